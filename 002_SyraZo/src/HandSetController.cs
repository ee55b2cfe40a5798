/*
 * Holds the hand-set logic shared by all controllers: it pairs watch writes and notifications with
 * their callbacks, and it animates the hand angles shown on screen. Init subscribes to the watch's
 * responses and enables notifications on the HandSetSetting target; Close disables them, and the
 * answer to that write removes the subscriptions. Each WriteHandSetData call queues a callback for
 * the next HandSetSetting write response, first in first out, and notifications are paired with
 * WatchUpdatedActionList the same way. Hand movement runs on 20 ms Device timers: StartMoveHand
 * runs until StopMoveHand or Close, and AnimateHandAngle runs until its controller reaches the
 * target step. Subclasses supply the watchface, the motors and the enter, leave and set commands.
 */
using System;
using System.Collections.Generic;
using SyraZo.Internal;
using Xamarin.Forms;

namespace SyraZo
{
    /// <summary>
    /// Base of the hand-set controllers: talks to the watch through the HandSetSetting target
    /// (each write is answered by OnWriteResponse, each result by a change notification taken in
    /// order from WatchUpdatedActionList) and moves the hands shown on screen.
    /// </summary>
    public abstract class HandSetController
    {
        /// <summary>
        /// Milliseconds between two animation ticks.
        /// </summary>
        private const int TickMilliseconds = 20;

        protected readonly ConnectingWatch mWatch;

        /// <summary>
        /// Callbacks waiting for write answers, oldest first. The oldest one gets the next
        /// HandSetSetting write response, so answers are matched to writes by order alone.
        /// </summary>
        private readonly List<Action<WatchConstants.GattResult>> mWriteActionList = new List<Action<WatchConstants.GattResult>>();

        /// <summary>
        /// Tells OnWriteCCCResponse whether the pending CCC answer ends a Close or completes an
        /// Init.
        /// </summary>
        private bool mClosing;

        /// <summary>
        /// Cleared by StopMoveHand and Close; the StartMoveHand timer stops on its next tick once
        /// this is false.
        /// </summary>
        private bool mMoving;

        /// <summary>
        /// Filled by subclasses. Each HandSetSetting change notification removes the oldest entry
        /// and runs it.
        /// </summary>
        internal List<Action<UpdatedResponseEventArgs>> WatchUpdatedActionList { get; } = new List<Action<UpdatedResponseEventArgs>>();

        public event EventHandler<WriteHandSetResponseEventArgs> OnHandSetInitialized = delegate { };
        public event EventHandler<WriteHandSetResponseEventArgs> OnHandSetClosed = delegate { };
        public event EventHandler<HandAngleUpdateEventArgs> OnHandAngleUpdated = delegate { };
        public event EventHandler<HandMoveLevelUpdateEventArgs> OnHandMoveLevelUpdated = delegate { };
        public event EventHandler<HandStandardPositionUpdateEventArgs> OnHandStandardPositionUpdated = delegate { };

        public abstract event EventHandler<WriteHandSetResponseEventArgs> OnWatchEnterHandSetModeCompleted;
        public abstract event EventHandler<WriteHandSetResponseEventArgs> OnWatchLeaveHandSetModeCompleted;
        public abstract event EventHandler<WriteHandSetResponseEventArgs> OnWatchHandSetCompleted;
        public abstract event EventHandler<WriteHandSetResponseEventArgs> OnWatchPrepareAutomaticHandSetCompleted;
        public abstract event EventHandler<EventArgs> OnWatchHomeTimeHour24HandAmPmAsked;

        public abstract int CounterOnHandSetMode { get; }

        public abstract List<HandSetWriteCounter> WriteCounterOnHandSetMode { get; }

        internal abstract Watchface Watchface { get; }

        protected HandSetController(ConnectingWatch watch)
        {
            // The watch whose events Init subscribes to and whose time drives the standard
            // positions.
            mWatch = watch;
        }

        public static HandSetController CreateHandSetController(ConnectingWatch watch)
        {
            // Every watch gets the version-1 controller here, whatever its model.
            return new HandSetControllerVer1(watch);
        }

        /// <summary>
        /// Starts listening to the watch's hand-set notifications; OnHandSetInitialized tells the result.
        /// </summary>
        public void Init()
        {
            mClosing = false;
            // The handlers are attached first, because the answer to the CCC write arrives through
            // OnWriteCCCResponse.
            mWatch.OnWriteResponse += OnWriteResponse;
            mWatch.OnWriteCCCResponse += OnWriteCCCResponse;
            mWatch.OnUpdatedResponse += OnUpdatedResponse;
            mWatch.WriteEnabledCCCDescriptor(WatchConstants.GattTarget.HandSetSetting, true);
        }

        /// <summary>
        /// Stops the notifications; OnHandSetClosed tells the result.
        /// </summary>
        public void Close()
        {
            mMoving = false;
            // Set before the write, so the CCC answer is treated as closing and the handlers are
            // removed.
            mClosing = true;
            mWatch.WriteEnabledCCCDescriptor(WatchConstants.GattTarget.HandSetSetting, false);
        }

        private void OnWriteCCCResponse(object sender, WriteResponseEventArgs e)
        {
            // CCC answers for other targets are ignored.
            if (e.Target != WatchConstants.GattTarget.HandSetSetting)
            {
                return;
            }
            WriteHandSetResponseEventArgs args = new WriteHandSetResponseEventArgs { Result = e.Result };
            if (mClosing)
            {
                // The handlers are removed once the watch answers the disable, even if the answer
                // reports a failure.
                mWatch.OnWriteResponse -= OnWriteResponse;
                mWatch.OnWriteCCCResponse -= OnWriteCCCResponse;
                mWatch.OnUpdatedResponse -= OnUpdatedResponse;
                OnHandSetClosed(this, args);
            }
            else
            {
                OnHandSetInitialized(this, args);
            }
        }

        private void OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            // A response that arrives with no queued callback is dropped, not kept for a later
            // write.
            if (e.Target != WatchConstants.GattTarget.HandSetSetting || mWriteActionList.Count == 0)
            {
                return;
            }
            Action<WatchConstants.GattResult> action = mWriteActionList[0];
            // Removed before the call, so if the callback queues a new write, that write gets the
            // following response.
            mWriteActionList.RemoveAt(0);
            action(e.Result);
        }

        private void OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            if (e.Target != WatchConstants.GattTarget.HandSetSetting || WatchUpdatedActionList.Count == 0)
            {
                return;
            }
            Action<UpdatedResponseEventArgs> action = WatchUpdatedActionList[0];
            WatchUpdatedActionList.RemoveAt(0);
            action(e);
        }

        /// <summary>
        /// Writes hand-set commands; callback gets the watch's answer to this write.
        /// </summary>
        internal void WriteHandSetData(WatchSettingForHandSetData data, Action<WatchConstants.GattResult> callback)
        {
            // Queued before the write goes out, so the answer always finds its callback waiting.
            mWriteActionList.Add(callback);
            mWatch.WriteCharacteristic(data);
        }

        public abstract void WriteEnterHandSetMode(HandType handType);

        public abstract void WriteLeaveHandSetMode();

        public abstract void WriteHandSet();

        internal abstract HandMoveController GetHandMoveController(HandMoveLevel level, bool moveRight);

        public virtual bool IsEnableAutomaticHandSet(HandType handType)
        {
            return false;
        }

        public virtual void WritePrepareAutomaticHandSet(HandType handType)
        {
            throw new NotSupportedException("WritePrepareAutomaticHandSet() Unsupported. handType=" + handType.ToString());
        }

        public virtual void WriteStartAutomaticHandSet()
        {
            throw new InvalidOperationException("WriteStartAutomaticHandSet() not prepared.");
        }

        public virtual void SetWatchHomeTimeHour24HandAmPmResult(bool isAm)
        {
            throw new InvalidOperationException("SetWatchHomeTimeHour24HandAmPmResult() not asked.");
        }

        /// <summary>
        /// Shows every hand at its standard position, as in select mode.
        /// </summary>
        public void SetSelectHandAngle()
        {
            // Standard positions depend on the home-city time, so each motor's standard position
            // is recalculated first.
            DateTime time = mWatch.HTCityTimeInfo.DateTime;
            foreach (Motor motor in Watchface.Motors)
            {
                motor.UpdateStandardPositionStep(time);
                // The Step setter wraps the value into the range 0 to MaxStep - 1.
                motor.Step = motor.StandardPositionStep;
            }
            InvokeOnHandAngleUpdated();
        }

        /// <summary>
        /// Tells the angles of all hands again.
        /// </summary>
        public void InvokeOnHandAngleUpdated()
        {
            // Collects every hand of every motor into one event, unlike
            // NotifyOnHandAngleUpdatedOnMotor.
            List<HandAngle> list = new List<HandAngle>();
            foreach (Motor motor in Watchface.Motors)
            {
                list.AddRange(GetHandAngles(motor));
            }
            NotifyOnHandAngleUpdated(list);
        }

        private static List<HandAngle> GetHandAngles(Motor motor)
        {
            List<HandAngle> list = new List<HandAngle>();
            foreach (Hand hand in motor.Hands)
            {
                // Hands on the same motor each get their own angle from the motor's one step.
                list.Add(new HandAngle { HandType = hand.HandType, Angle = motor.GetAngle(hand) });
            }
            return list;
        }

        protected void NotifyOnHandAngleUpdated(List<HandAngle> handAngleList)
        {
            OnHandAngleUpdated(this, new HandAngleUpdateEventArgs { HandAngleList = handAngleList });
        }

        internal void NotifyOnHandAngleUpdatedOnMotor(Motor motor)
        {
            NotifyOnHandAngleUpdated(GetHandAngles(motor));
        }

        protected void NotifyOnHandStandardPositionUpdated(bool isHandOnStandardPosition)
        {
            OnHandStandardPositionUpdated(this, new HandStandardPositionUpdateEventArgs { IsHandOnStandardPosition = isHandOnStandardPosition });
        }

        /// <summary>
        /// Moves the hand one tick at a time until it reaches the controller's target, then calls onFinish.
        /// </summary>
        internal void AnimateHandAngle(HandMoveController controller, Action onFinish)
        {
            // Device.StartTimer repeats while the callback returns true. This timer does not check
            // mMoving, so StopMoveHand and Close do not stop it.
            Device.StartTimer(TimeSpan.FromMilliseconds(TickMilliseconds), () =>
            {
                if (controller.Move())
                {
                    NotifyOnHandAngleUpdatedOnMotor(controller.Motor);
                }
                // Checked after the move, so the step that reaches the target is notified before
                // onFinish runs.
                if (controller.EqualsToStep)
                {
                    onFinish();
                    return false;
                }
                return true;
            });
        }

        public void StartMoveHandLeft()
        {
            StartMoveHand(false);
        }

        public void StartMoveHandRight()
        {
            StartMoveHand(true);
        }

        /// <summary>
        /// Moves the selected hand until StopMoveHand; the level goes up the longer it is held:
        /// Level2 after 250 ms, Level3 after 5000 ms (the level's value).
        /// </summary>
        private void StartMoveHand(bool moveRight)
        {
            HandMoveLevel level = HandMoveLevel.Level1;
            HandMoveController controller = GetHandMoveController(level, moveRight);
            // Without a controller nothing starts: no level event is raised and no timer runs.
            if (controller == null)
            {
                return;
            }
            // Set before the timer starts so the first tick does not stop it.
            mMoving = true;
            DateTime start = DateTime.UtcNow;
            OnHandMoveLevelUpdated(this, new HandMoveLevelUpdateEventArgs { HandMoveLevel = level });
            // Moving the hand leaves the standard position, so listeners are told this at the
            // start.
            NotifyOnHandStandardPositionUpdated(false);
            Device.StartTimer(TimeSpan.FromMilliseconds(TickMilliseconds), () =>
            {
                // A stop takes effect on the next tick, at most 20 ms later, and no move is made
                // on that tick.
                if (!mMoving)
                {
                    return false;
                }
                double held = (DateTime.UtcNow - start).TotalMilliseconds;
                // Compares the time held with the numeric values of the levels, highest first. A
                // hold longer than Level3's value gives Level3, longer than Level2's gives Level2,
                // and anything shorter gives Level1. The level only rises during a hold, because
                // the time held only grows.
                HandMoveLevel nextLevel = held >= (long)HandMoveLevel.Level3 ? HandMoveLevel.Level3 : held >= (long)HandMoveLevel.Level2 ? HandMoveLevel.Level2 : HandMoveLevel.Level1;
                if (nextLevel != level)
                {
                    level = nextLevel;
                    // A controller for the new speed replaces the old one for the rest of the
                    // hold.
                    controller = GetHandMoveController(level, moveRight);
                    OnHandMoveLevelUpdated(this, new HandMoveLevelUpdateEventArgs { HandMoveLevel = level });
                }
                if (controller.Move())
                {
                    NotifyOnHandAngleUpdatedOnMotor(controller.Motor);
                }
                return true;
            });
        }

        public void StopMoveHand()
        {
            // Only sets the flag; the running timer ends on its next tick.
            mMoving = false;
        }
    }
}
