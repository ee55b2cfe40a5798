using System;
using System.Collections.Generic;

namespace SyraZo.Internal
{
    /// <summary>
    /// A hand on a motor: it turns once every StepsPerRound steps of the motor.
    /// </summary>
    internal class Hand
    {
        public HandType HandType { get; }

        public int StepsPerRound { get; }

        public Hand(HandType handType, int stepsPerRound)
        {
            HandType = handType;
            StepsPerRound = stepsPerRound;
        }
    }

    /// <summary>
    /// Steps a 24-hour hand is sent to after an automatic hand set, for AM and for PM.
    /// </summary>
    internal class HandSetHour24AfterAutomatic
    {
        public int AmStep { get; set; }

        public int PmStep { get; set; }
    }

    /// <summary>
    /// One motor of a watchface: its step (0 to MaxStep - 1) and the hands it turns.
    /// </summary>
    internal class Motor
    {
        /// <summary>
        /// Step of the standard position at a given home time.
        /// </summary>
        private readonly Func<DateTime, int> mStandardPosition;

        private int mStep;

        public int MotorNum { get; }

        public int MaxStep { get; }

        public List<Hand> Hands { get; }

        public AutomaticHandSetType AutomaticHandSetType { get; set; } = AutomaticHandSetType.Unsupport;

        /// <summary>
        /// True when a move to the right adds steps.
        /// </summary>
        public bool AddStepOnMoveRight { get; set; } = true;

        public HandSetHour24AfterAutomatic HandSetHour24AfterAutomatic { get; set; }

        public int StandardPositionStep { get; private set; }

        public int Step
        {
            get { return mStep; }
            set { mStep = GetEnabledStep(value); }
        }

        public Motor(int motorNum, int maxStep, Func<DateTime, int> standardPosition, params Hand[] hands)
        {
            MotorNum = motorNum;
            MaxStep = maxStep;
            mStandardPosition = standardPosition;
            Hands = new List<Hand>(hands);
        }

        /// <summary>
        /// The step brought into 0 to MaxStep - 1, e.g. -1 gives MaxStep - 1.
        /// </summary>
        public int GetEnabledStep(int step)
        {
            return ((step % MaxStep) + MaxStep) % MaxStep;
        }

        public void UpdateStandardPositionStep(DateTime homeTime)
        {
            StandardPositionStep = GetEnabledStep(mStandardPosition(homeTime));
        }

        /// <summary>
        /// The hand's angle in degrees clockwise from 12 o'clock at the current step.
        /// </summary>
        public double GetAngle(Hand hand)
        {
            return (Step % hand.StepsPerRound) * 360.0 / hand.StepsPerRound;
        }

        /// <summary>
        /// A command for this motor whose counter is the step.
        /// </summary>
        public WatchSettingForHandSetData GetHandSetData(HandSetCommandId commandId, int step)
        {
            WatchSettingForHandSetData data = new WatchSettingForHandSetData();
            data.Commands.Add(new HandSetCommand { CommandId = commandId, MotorNum = MotorNum, Counter = (uint)GetEnabledStep(step) });
            return data;
        }

        /// <summary>
        /// A command for this motor whose counter is the number of steps from the standard position to the step.
        /// </summary>
        public WatchSettingForHandSetData GetHandSetData(HandSetCommandId commandId, int step, int standardPositionStep)
        {
            return GetHandSetData(commandId, step - standardPositionStep);
        }

        /// <summary>
        /// Level1 moves one step every fourth tick, Level2 one step a tick, Level3 a sixtieth of a round a tick.
        /// </summary>
        public HandMoveController GetHandMoveController(HandMoveLevel level)
        {
            switch (level)
            {
                case HandMoveLevel.Level1:
                    return new HandMoveController(this, 1, 4);
                case HandMoveLevel.Level2:
                    return new HandMoveController(this, 1, 1);
                default:
                    return new HandMoveController(this, Math.Max(1, MaxStep / 60), 1);
            }
        }
    }
}
