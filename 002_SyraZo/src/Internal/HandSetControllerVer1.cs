/*
 * Runs hand setting for one connected watch. The constructor picks a Watchface for the watch
 * model, and each operation then chains WriteHandSetData writes whose results arrive through write
 * callbacks or through actions queued in WatchUpdatedActionList. mTargetMotor marks manual
 * hand-set mode: WriteEnterHandSetMode sets it, GetHandMoveController and WriteHandSet need it,
 * and WriteLeaveHandSetMode clears it. mAutomaticHandSetMotor marks a prepared automatic search: a
 * successful WritePrepareAutomaticHandSet sets it, WriteStartAutomaticHandSet and
 * SetWatchHomeTimeHour24HandAmPmResult use it, and entering manual mode clears it. Results reach
 * callers through the events, and AppWatchApointment joins the app's hand animation with the
 * watch's reply in WriteHandSet.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Internal
{
	internal class HandSetControllerVer1 : HandSetController
	{
		/// <summary>
		/// Assigned once in the constructor from the watch model and read through the Watchface
		/// property.
		/// </summary>
		private readonly Watchface mWatchface;

		/// <summary>
		/// Non-null only in manual hand-set mode; it is set before the entry writes finish and
		/// cleared on a failed entry or on leave.
		/// </summary>
		private Motor mTargetMotor;

		/// <summary>
		/// Set only after a successful prepare write; a null value makes the automatic-search
		/// methods defer to the base class.
		/// </summary>
		private Motor mAutomaticHandSetMotor;

		public override int CounterOnHandSetMode
		{
			get
			{
				// Outside hand-set mode this reports 0 rather than a step.
				Motor motor = mTargetMotor;
				return (motor != null) ? motor.Step : 0;
			}
		}

		public override List<HandSetWriteCounter> WriteCounterOnHandSetMode
		{
			get
			{
				// Builds the same SendSetPosition data that WriteHandSet sends and exposes its
				// motor numbers and counters, with each uint counter cast to int; the list is
				// empty outside hand-set mode.
				List<HandSetWriteCounter> list = new List<HandSetWriteCounter>();
				Motor motor = mTargetMotor;
				bool flag = motor != null;
				if (flag)
				{
					WatchSettingForHandSetData handSetData = motor.GetHandSetData(HandSetCommandId.SendSetPosition, motor.Step, motor.StandardPositionStep);
					foreach (HandSetCommand handSetCommand in handSetData.Commands)
					{
						list.Add(new HandSetWriteCounter
						{
							MotorNum = handSetCommand.MotorNum,
							Counter = (int)handSetCommand.Counter
						});
					}
				}
				return list;
			}
		}

		internal override Watchface Watchface
		{
			get
			{
				return mWatchface;
			}
		}

		public override event EventHandler<WriteHandSetResponseEventArgs> OnWatchEnterHandSetModeCompleted;

		public override event EventHandler<WriteHandSetResponseEventArgs> OnWatchLeaveHandSetModeCompleted;

		public override event EventHandler<WriteHandSetResponseEventArgs> OnWatchHandSetCompleted;

		public override event EventHandler<WriteHandSetResponseEventArgs> OnWatchPrepareAutomaticHandSetCompleted;

		public override event EventHandler<EventArgs> OnWatchHomeTimeHour24HandAmPmAsked;

		public HandSetControllerVer1(ConnectingWatch watch) : base(watch)
		{
			// Every event starts with an empty handler, so NotifyWriteEventHandler and the AM/PM
			// ask can invoke them without a null check.
			this.OnWatchEnterHandSetModeCompleted = delegate(object _, WriteHandSetResponseEventArgs e)
			{
			};
			this.OnWatchLeaveHandSetModeCompleted = delegate(object _, WriteHandSetResponseEventArgs e)
			{
			};
			this.OnWatchHandSetCompleted = delegate(object _, WriteHandSetResponseEventArgs e)
			{
			};
			this.OnWatchPrepareAutomaticHandSetCompleted = delegate(object _, WriteHandSetResponseEventArgs e)
			{
			};
			this.OnWatchHomeTimeHour24HandAmPmAsked = delegate(object _, EventArgs e)
			{
			};
			// Several models share one watchface class, and some of those classes also receive the
			// model; a model with no case throws NotSupportedException, so no controller is built
			// for it.
			WatchConstants.WatchModel watchModel = watch.WatchModel;
			switch (watchModel)
			{
			case WatchConstants.WatchModel.EQB_501:
				mWatchface = new WatchfaceEQB501();
				return;
			case WatchConstants.WatchModel.SHB_100:
				mWatchface = new WatchfaceSHB100();
				return;
			case WatchConstants.WatchModel.GPW_2000:
				mWatchface = new WatchfaceGPW2000();
				return;
			case WatchConstants.WatchModel.OCW_G2000:
				mWatchface = new WatchfaceOCWG2000();
				return;
			case WatchConstants.WatchModel.MRG_G2000:
				mWatchface = new WatchfaceMRGG2000();
				return;
			default:
				// Only models not matched by the outer switch reach this inner switch, and any
				// model unmatched here falls through to the throw.
				switch (watchModel)
				{
				case WatchConstants.WatchModel.MRG_B1000:
				case WatchConstants.WatchModel.OCW_S4000:
				case WatchConstants.WatchModel.MTG_B1000:
				case WatchConstants.WatchModel.OCW_T3000:
					mWatchface = new WatchfaceQW5526(watch.WatchModel);
					return;
				case WatchConstants.WatchModel.LIW_B1000:
					mWatchface = new WatchfaceQW5526LIWB1000();
					return;
				case WatchConstants.WatchModel.GBA_800:
				case WatchConstants.WatchModel.BSA_B100:
				case WatchConstants.WatchModel.GMA_B800:
					mWatchface = new WatchfaceQW5554();
					return;
				case WatchConstants.WatchModel.GST_B100:
					mWatchface = new WatchfaceQW5513();
					return;
				case WatchConstants.WatchModel.GR_B100:
				case WatchConstants.WatchModel.ECB_800:
				case WatchConstants.WatchModel.ECB_900:
				case WatchConstants.WatchModel.GST_B200:
				case WatchConstants.WatchModel.GST_B300:
					mWatchface = new WatchfaceQW5536(watch.WatchModel);
					return;
				case WatchConstants.WatchModel.GWR_B1000:
				case WatchConstants.WatchModel.OCW_T200:
				case WatchConstants.WatchModel.LIW_B1100:
					mWatchface = new WatchfaceQW5588(watch.WatchModel);
					return;
				case WatchConstants.WatchModel.OCW_S5000:
				case WatchConstants.WatchModel.OCW_B1200:
					mWatchface = new WatchfaceQW5603(watch.WatchModel);
					return;
				case WatchConstants.WatchModel.GG_B100:
				case WatchConstants.WatchModel.PRT_B50:
				case WatchConstants.WatchModel.PRT_B70:
				case WatchConstants.WatchModel.GR_B200:
					mWatchface = new WatchfaceQW5594();
					return;
				case WatchConstants.WatchModel.OCW_B1300:
				case WatchConstants.WatchModel.OCW_B1400:
					mWatchface = new WatchfaceQW5597(watch.WatchModel);
					return;
				case WatchConstants.WatchModel.EQB_1000:
				case WatchConstants.WatchModel.EQB_1100:
					mWatchface = new WatchfaceQW5604();
					return;
				case WatchConstants.WatchModel.ECB_10:
				case WatchConstants.WatchModel.ECB_20:
					mWatchface = new WatchfaceQW5618(watch.WatchModel);
					return;
				case WatchConstants.WatchModel.GWF_A1000:
					mWatchface = new WatchfaceQW5623();
					return;
				case WatchConstants.WatchModel.OCW_P2000:
					mWatchface = new WatchfaceQW5624();
					return;
				case WatchConstants.WatchModel.MTG_B2000:
					mWatchface = new WatchfaceQW5636();
					return;
				case WatchConstants.WatchModel.MRG_B2000:
					mWatchface = new WatchfaceQW5625();
					return;
				case WatchConstants.WatchModel.GST_B400:
				case WatchConstants.WatchModel.ECB_S100:
				case WatchConstants.WatchModel.MSG_B100:
					mWatchface = new WatchfaceQW5657();
					return;
				case WatchConstants.WatchModel.OCW_T4000:
					mWatchface = new WatchfaceQW5652();
					return;
				case WatchConstants.WatchModel.QXVQ6:
				case WatchConstants.WatchModel.QXUX2:
					// The hand-set pages of these models set the home-time second and minute hands.
					mWatchface = new Watchface();
					return;
				}
				throw new NotSupportedException("HandSetControllerVer1 Unsupported. model=" + watch.WatchModel.ToString());
			}
		}

		private void NotifyWriteEventHandler(EventHandler<WriteHandSetResponseEventArgs> handler, WatchConstants.GattResult result)
		{
			// Wraps a GATT result in event args and invokes the handler directly, relying on the
			// empty handlers assigned in the constructor.
			WriteHandSetResponseEventArgs writeHandSetResponseEventArgs = new WriteHandSetResponseEventArgs();
			writeHandSetResponseEventArgs.Result = result;
			handler(this, writeHandSetResponseEventArgs);
		}

		private Motor GetMotorFromHand(HandType handType)
		{
			// Returns the first motor in Watchface.Motors order that carries a hand of the given
			// type, or null when none does; if several motors share that hand type, the earlier
			// motor wins.
			foreach (Motor motor in Watchface.Motors)
			{
				foreach (Hand hand in motor.Hands)
				{
					bool flag = hand.HandType == handType;
					if (flag)
					{
						return motor;
					}
				}
			}
			return null;
		}

		public override void WriteEnterHandSetMode(HandType handType)
		{
			// Rejects a second entry while the mode is active or still being entered, because
			// mTargetMotor is set before the writes complete.
			bool flag = mTargetMotor != null;
			if (flag)
			{
				throw new InvalidOperationException("WriteEnterHandSetMode() Already HandSetMode.");
			}
			// Drops any prepared automatic search, so the automatic methods defer to the base
			// class until a new prepare succeeds.
			mAutomaticHandSetMotor = null;
			Motor motorFromHand = GetMotorFromHand(handType);
			bool flag2 = motorFromHand == null;
			if (flag2)
			{
				throw new ArgumentException("WriteEnterHandSetMode() Invalid HandType. handType=" + handType.ToString());
			}
			mTargetMotor = motorFromHand;
			// Moves the motor to the standard position computed from the home-time city's time, so
			// the drawn hand starts where the watch will be told the hand stands.
			motorFromHand.UpdateStandardPositionStep(mWatch.HTCityTimeInfo.DateTime);
			motorFromHand.Step = motorFromHand.StandardPositionStep;
			NotifyOnHandAngleUpdatedOnMotor(motorFromHand);
			NotifyOnHandStandardPositionUpdated(true);
			WatchSettingForHandSetData watchSettingForHandSetData = new WatchSettingForHandSetData();
			watchSettingForHandSetData.Commands.Add(new HandSetCommand
			{
				CommandId = HandSetCommandId.SetPosition,
				MotorNum = motorFromHand.MotorNum,
				Counter = 0U
			});
			// The first write is SetPosition for this motor with counter 0; only if it succeeds is
			// the standard position sent.
			WriteHandSetData(watchSettingForHandSetData, delegate(WatchConstants.GattResult id2Result)
			{
				bool flag4 = id2Result != WatchConstants.GattResult.Success;
				if (flag4)
				{
					mTargetMotor = null;
					NotifyWriteEventHandler(OnWatchEnterHandSetModeCompleted, id2Result);
				}
				else
				{
					Action<UpdatedResponseEventArgs> id8DataCallback = null;
					// On success, the watch's update reply is the only path that raises the
					// entry-completed event; the SendSetPosition write callback reports only
					// failures.
					id8DataCallback = delegate(UpdatedResponseEventArgs args)
					{
						bool flag5 = args.Result != WatchConstants.GattResult.Success;
						if (flag5)
						{
							mTargetMotor = null;
						}
						NotifyWriteEventHandler(OnWatchEnterHandSetModeCompleted, args.Result);
					};
					// The callback is queued before the SendSetPosition write is issued, so the
					// reply to that write finds it waiting.
					WatchUpdatedActionList.Add(id8DataCallback);
					WatchSettingForHandSetData handSetData = motorFromHand.GetHandSetData(HandSetCommandId.SendSetPosition, motorFromHand.StandardPositionStep);
					WriteHandSetData(handSetData, delegate(WatchConstants.GattResult id8Result)
					{
						bool flag5 = id8Result != WatchConstants.GattResult.Success;
						if (flag5)
						{
							mTargetMotor = null;
							// On a failed write, the queued callback is removed so that it cannot
							// raise the completion event a second time.
							WatchUpdatedActionList.Remove(id8DataCallback);
							NotifyWriteEventHandler(OnWatchEnterHandSetModeCompleted, id8Result);
						}
					});
				}
			});
		}

		public override void WriteLeaveHandSetMode()
		{
			bool flag = mTargetMotor == null;
			if (flag)
			{
				throw new InvalidOperationException("WriteLeaveHandSetMode() not enter HandSetMode.");
			}
			WatchSettingForHandSetData watchSettingForHandSetData = new WatchSettingForHandSetData();
			watchSettingForHandSetData.Commands.Add(new HandSetCommand
			{
				CommandId = HandSetCommandId.NormalPosition,
				MotorNum = 0,
				Counter = 0U
			});
			// mTargetMotor is cleared whatever the result, so a failed leave still ends the mode
			// on this side.
			WriteHandSetData(watchSettingForHandSetData, delegate(WatchConstants.GattResult result)
			{
				mTargetMotor = null;
				NotifyWriteEventHandler(OnWatchLeaveHandSetModeCompleted, result);
			});
		}

		/// <summary>
		/// Outside hand-set mode this logs a warning and returns null. Otherwise it takes the
		/// motor's controller for the level and sets its direction: a right move adds steps when
		/// the motor's AddStepOnMoveRight is true, and a left move does the opposite.
		/// </summary>
		internal override HandMoveController GetHandMoveController(HandMoveLevel level, bool moveRight)
		{
			Motor motor = mTargetMotor;
			bool flag = motor == null;
			HandMoveController result;
			if (flag)
			{
				Log.Warn(Library.TAG, "GetHandMoveController() not enter HandSetMode.");
				result = null;
			}
			else
			{
				HandMoveController handMoveController = motor.GetHandMoveController(level);
				handMoveController.StepAdd = (moveRight ? motor.AddStepOnMoveRight : (!motor.AddStepOnMoveRight));
				result = handMoveController;
			}
			return result;
		}

		/// <summary>
		/// Runs two paths at once. The watch path sends SendSetPosition with the current and
		/// standard steps; when the reply succeeds, it sends SendNormalPosition, whose result goes
		/// to the appointment. The app path animates the hand back to the standard step.
		/// OnWatchHandSetCompleted fires when both paths finish and carries the watch's result. A
		/// failure before the last write raises the event directly, and in that case the
		/// appointment never fires. The mode stays active afterwards.
		/// </summary>
		public override void WriteHandSet()
		{
			Motor motor = mTargetMotor;
			bool flag = motor == null;
			if (flag)
			{
				throw new InvalidOperationException("WriteHandSet() not enter HandSetMode.");
			}
			HandSetControllerVer1.AppWatchApointment apointment = new HandSetControllerVer1.AppWatchApointment(delegate(WatchConstants.GattResult result)
			{
				NotifyWriteEventHandler(OnWatchHandSetCompleted, result);
			});
			Action<UpdatedResponseEventArgs> resultDataCallback = null;
			resultDataCallback = delegate(UpdatedResponseEventArgs args)
			{
				bool flag5 = args.Result != WatchConstants.GattResult.Success;
				if (flag5)
				{
					NotifyWriteEventHandler(OnWatchHandSetCompleted, args.Result);
				}
				else
				{
					WatchSettingForHandSetData handSetData = motor.GetHandSetData(HandSetCommandId.SendNormalPosition, motor.StandardPositionStep);
					WriteHandSetData(handSetData, delegate(WatchConstants.GattResult id9Result)
					{
						apointment.OnWatchFinish(id9Result);
					});
				}
			};
			// The callback is queued before the write, so the watch's reply to the SendSetPosition
			// data is caught.
			WatchUpdatedActionList.Add(resultDataCallback);
			WatchSettingForHandSetData watchSettingForHandSetData = motor.GetHandSetData(HandSetCommandId.SendSetPosition, motor.Step, motor.StandardPositionStep);
			WriteHandSetData(watchSettingForHandSetData, delegate(WatchConstants.GattResult id8Result)
			{
				bool flag5 = id8Result != WatchConstants.GattResult.Success;
				if (flag5)
				{
					WatchUpdatedActionList.Remove(resultDataCallback);
					NotifyWriteEventHandler(OnWatchHandSetCompleted, id8Result);
				}
			});
			HandMoveController handMoveController = motor.GetHandMoveController(HandMoveLevel.Level3);
			// Setting ToStep lets the controller choose the direction by its two-thirds rule and
			// snap exactly onto the standard step.
			handMoveController.ToStep = motor.StandardPositionStep;
			AnimateHandAngle(handMoveController, delegate
			{
				apointment.OnAppFinish();
				NotifyOnHandStandardPositionUpdated(true);
			});
		}

		public override bool IsEnableAutomaticHandSet(HandType handType)
		{
			Motor motorFromHand = GetMotorFromHand(handType);
			// False when no motor carries the hand or the motor's automatic type is Unsupport.
			return motorFromHand != null && motorFromHand.AutomaticHandSetType != AutomaticHandSetType.Unsupport;
		}

		/// <summary>
		/// Unsupported hands defer to the base class. An EachAutomatic motor searches alone;
		/// otherwise every motor marked AllAutomatic is included. The current angles of the
		/// included hands are pushed to the UI, and then SetPosition is sent for the chosen hand's
		/// motor. Only a successful write records that motor for WriteStartAutomaticHandSet.
		/// </summary>
		public override void WritePrepareAutomaticHandSet(HandType handType)
		{
			Motor motorFromHand = GetMotorFromHand(handType);
			bool flag = motorFromHand == null || !IsEnableAutomaticHandSet(handType);
			if (flag)
			{
				base.WritePrepareAutomaticHandSet(handType);
			}
			else
			{
				List<Motor> list = new List<Motor>();
				bool flag2 = motorFromHand.AutomaticHandSetType == AutomaticHandSetType.EachAutomatic;
				if (flag2)
				{
					list.Add(motorFromHand);
				}
				else
				{
					foreach (Motor motor in Watchface.Motors)
					{
						bool flag3 = motor.AutomaticHandSetType == AutomaticHandSetType.AllAutomatic;
						if (flag3)
						{
							list.Add(motor);
						}
					}
				}
				List<HandAngle> list2 = new List<HandAngle>();
				// Deduplicates hand types that appear on several motors, so the first motor in
				// list order supplies the angle.
				HashSet<HandType> hashSet = new HashSet<HandType>();
				foreach (Motor motor2 in list)
				{
					foreach (Hand hand in motor2.Hands)
					{
						bool flag4 = !hashSet.Contains(hand.HandType);
						if (flag4)
						{
							HandAngle handAngle = new HandAngle();
							handAngle.HandType = hand.HandType;
							handAngle.Angle = motor2.GetAngle(hand);
							HandAngle item = handAngle;
							list2.Add(item);
							hashSet.Add(hand.HandType);
						}
					}
				}
				NotifyOnHandAngleUpdated(list2);
				WatchSettingForHandSetData watchSettingForHandSetData = new WatchSettingForHandSetData();
				watchSettingForHandSetData.Commands.Add(new HandSetCommand
				{
					CommandId = HandSetCommandId.SetPosition,
					MotorNum = motorFromHand.MotorNum,
					Counter = 0U
				});
				WriteHandSetData(watchSettingForHandSetData, delegate(WatchConstants.GattResult result)
				{
					bool flag5 = result == WatchConstants.GattResult.Success;
					if (flag5)
					{
						mAutomaticHandSetMotor = motorFromHand;
					}
					NotifyWriteEventHandler(OnWatchPrepareAutomaticHandSetCompleted, result);
				});
			}
		}

		/// <summary>
		/// With no prepared motor this defers to the base class. Otherwise it sends a per-motor
		/// search for an EachAutomatic motor, or an all-motor search with motor number 0 for any
		/// other type. It queues a reply callback first and turns the connection check off once the
		/// start write succeeds. A failed start removes the callback and reports the failure
		/// through OnWatchHandSetCompleted.
		/// </summary>
		public override void WriteStartAutomaticHandSet()
		{
			Motor motor = mAutomaticHandSetMotor;
			bool flag = motor == null;
			if (flag)
			{
				base.WriteStartAutomaticHandSet();
			}
			else
			{
				WatchSettingForHandSetData watchSettingForHandSetData = new WatchSettingForHandSetData();
				AutomaticHandSetType automaticHandSetType = motor.AutomaticHandSetType;
				AutomaticHandSetType automaticHandSetType2 = automaticHandSetType;
				if (automaticHandSetType2 != AutomaticHandSetType.EachAutomatic)
				{
					watchSettingForHandSetData.Commands.Add(new HandSetCommand
					{
						CommandId = HandSetCommandId.StartAllAutomaticSearch,
						MotorNum = 0,
						Counter = 0U
					});
				}
				else
				{
					watchSettingForHandSetData.Commands.Add(new HandSetCommand
					{
						CommandId = HandSetCommandId.StartEachAutomaticSearch,
						MotorNum = motor.MotorNum,
						Counter = 0U
					});
				}
				Action<UpdatedResponseEventArgs> resultDataCallback = null;
				resultDataCallback = delegate(UpdatedResponseEventArgs args)
				{
					// The connection check is turned back on as soon as any reply arrives, before
					// the result is examined.
					mWatch.EnableCheckConnectionProcess = true;
					bool flag2 = args.Result != WatchConstants.GattResult.Success;
					if (flag2)
					{
						NotifyWriteEventHandler(OnWatchHandSetCompleted, args.Result);
					}
					else
					{
						WatchSettingForHandSetData watchSettingForHandSetData2 = new WatchSettingForHandSetData(args.Value);
						// HandSetCommandId.Result stands for no recognized outcome; only a first
						// command of ResultAutomaticSearchSucceed or ResultAutomaticSearchFailed
						// replaces it.
						HandSetCommandId automaticSearchResult = HandSetCommandId.Result;
						bool flag3 = 0 < watchSettingForHandSetData2.Commands.Count;
						if (flag3)
						{
							HandSetCommand handSetCommand = watchSettingForHandSetData2.Commands[0];
							bool flag4 = handSetCommand.CommandId == HandSetCommandId.ResultAutomaticSearchSucceed || handSetCommand.CommandId == HandSetCommandId.ResultAutomaticSearchFailed;
							if (flag4)
							{
								automaticSearchResult = handSetCommand.CommandId;
							}
						}
						bool flag5 = automaticSearchResult == HandSetCommandId.Result;
						if (flag5)
						{
							Log.Warn(Library.TAG, "WriteStartAutomaticHandSet unknown handset command.");
							NotifyWriteEventHandler(OnWatchHandSetCompleted, WatchConstants.GattResult.Failed);
						}
						else
						{
							// NormalPosition is sent after both a successful and a failed search,
							// so the watch leaves the search either way.
							WatchSettingForHandSetData watchSettingForHandSetData3 = new WatchSettingForHandSetData();
							watchSettingForHandSetData3.Commands.Add(new HandSetCommand
							{
								CommandId = HandSetCommandId.NormalPosition,
								MotorNum = 0,
								Counter = 0U
							});
							WriteHandSetData(watchSettingForHandSetData3, delegate(WatchConstants.GattResult normalPosResult)
							{
								// A failed search reports Failed even when the NormalPosition
								// write succeeds.
								WatchConstants.GattResult gattResult = (automaticSearchResult == HandSetCommandId.ResultAutomaticSearchSucceed) ? normalPosResult : WatchConstants.GattResult.Failed;
								Motor motorFromHand = GetMotorFromHand(HandType.HomeTimeHour24);
								// If the search succeeded and the model has a 24-hour home-time
								// hand with after-search data, that motor gets SetPosition. A
								// successful write then raises the AM/PM ask instead of
								// completion, and the caller must answer through
								// SetWatchHomeTimeHour24HandAmPmResult.
								bool flag6 = gattResult == WatchConstants.GattResult.Success && motorFromHand != null && motorFromHand.HandSetHour24AfterAutomatic != null;
								if (flag6)
								{
									WatchSettingForHandSetData watchSettingForHandSetData4 = new WatchSettingForHandSetData();
									watchSettingForHandSetData4.Commands.Add(new HandSetCommand
									{
										CommandId = HandSetCommandId.SetPosition,
										MotorNum = motorFromHand.MotorNum,
										Counter = 0U
									});
									WriteHandSetData(watchSettingForHandSetData4, delegate(WatchConstants.GattResult setPosResult)
									{
										bool flag7 = setPosResult == WatchConstants.GattResult.Success;
										if (flag7)
										{
											OnWatchHomeTimeHour24HandAmPmAsked(this, new EventArgs());
										}
										else
										{
											NotifyWriteEventHandler(OnWatchHandSetCompleted, setPosResult);
										}
									});
								}
								else
								{
									NotifyWriteEventHandler(OnWatchHandSetCompleted, gattResult);
								}
							});
						}
					}
				};
				WatchUpdatedActionList.Add(resultDataCallback);
				WriteHandSetData(watchSettingForHandSetData, delegate(WatchConstants.GattResult startResult)
				{
					bool flag8 = startResult == WatchConstants.GattResult.Success;
					if (flag8)
					{
						mWatch.EnableCheckConnectionProcess = false;
					}
					else
					{
						WatchUpdatedActionList.Remove(resultDataCallback);
						NotifyWriteEventHandler(OnWatchHandSetCompleted, startResult);
					}
				});
			}
		}

		/// <summary>
		/// With no prepared motor this defers to the base class. Otherwise it needs a 24-hour
		/// home-time motor that has after-search data, and it throws when that is missing. It sends
		/// SendNormalPosition with the AM or PM step as the counter and reports the write result
		/// through OnWatchHandSetCompleted.
		/// </summary>
		public override void SetWatchHomeTimeHour24HandAmPmResult(bool isAm)
		{
			bool flag = mAutomaticHandSetMotor == null;
			if (flag)
			{
				base.SetWatchHomeTimeHour24HandAmPmResult(isAm);
			}
			else
			{
				Motor motorFromHand = GetMotorFromHand(HandType.HomeTimeHour24);
				bool flag2 = motorFromHand == null || motorFromHand.HandSetHour24AfterAutomatic == null;
				if (flag2)
				{
					throw new InvalidOperationException("Unsupported Hour24 hand set after automatic.");
				}
				HandSetHour24AfterAutomatic handSetHour24AfterAutomatic = motorFromHand.HandSetHour24AfterAutomatic;
				WatchSettingForHandSetData watchSettingForHandSetData = new WatchSettingForHandSetData();
				watchSettingForHandSetData.Commands.Add(new HandSetCommand
				{
					CommandId = HandSetCommandId.SendNormalPosition,
					MotorNum = motorFromHand.MotorNum,
					Counter = (isAm ? ((uint)handSetHour24AfterAutomatic.AmStep) : ((uint)handSetHour24AfterAutomatic.PmStep))
				});
				WriteHandSetData(watchSettingForHandSetData, delegate(WatchConstants.GattResult sendNormalPosResult)
				{
					NotifyWriteEventHandler(OnWatchHandSetCompleted, sendNormalPosResult);
				});
			}
		}

		/// <summary>
		/// Joins two completions that may arrive in either order. The callback runs when the second
		/// completion arrives, and it always carries the result from the watch side.
		/// </summary>
		private class AppWatchApointment
		{
			public AppWatchApointment(HandSetControllerVer1.AppWatchApointmentCallback callback)
			{
				mCallback = callback;
			}

			public void OnAppFinish()
			{
				mAppFlag = true;
				NotifyCallbackIfNeeded();
			}

			public void OnWatchFinish(WatchConstants.GattResult result)
			{
				mWatchFlag = true;
				mResult = result;
				NotifyCallbackIfNeeded();
			}

			private void NotifyCallbackIfNeeded()
			{
				bool flag = mAppFlag && mWatchFlag;
				if (flag)
				{
					mCallback(mResult);
				}
			}

			private HandSetControllerVer1.AppWatchApointmentCallback mCallback;

			private bool mAppFlag;

			private bool mWatchFlag;

			/// <summary>
			/// Holds the result passed to OnWatchFinish; the callback runs only after OnWatchFinish
			/// has set mWatchFlag, so the value has been assigned by then.
			/// </summary>
			private WatchConstants.GattResult mResult;
		}

		private delegate void AppWatchApointmentCallback(WatchConstants.GattResult result);
	}
}
