/*
 * Drives one motor's step toward a target, or moves it continuously when no target is set, by one
 * mMoveStep increment every mUpdateInterval calls to Move. The ToStep setter picks the direction,
 * and MoveToStep snaps onto the target once it is within one increment.
 */
using System;

namespace SyraZo.Internal
{
	internal class HandMoveController
	{
		private readonly uint mUpdateInterval;
		private uint mCount;

		public Motor Motor
		{
			get;
			private set;
		}

		public int ToStep
		{
			get
			{
				return mToStep;
			}
			set
			{
				int enabledStep = Motor.GetEnabledStep(value);
				mToStep = enabledStep;
				int maxStep = Motor.MaxStep;
				int enabledStep2 = Motor.GetEnabledStep(mToStep - Motor.Step);
				// Moves forward when the forward distance to the target is at most two thirds of
				// MaxStep, and backward otherwise.
				StepAdd = (enabledStep2 <= maxStep * 2 / 3);
			}
		}

		public bool EqualsToStep
		{
			get
			{
				return ToStep == Motor.Step;
			}
		}

		public bool StepAdd
		{
			get;
			set;
		} = true;


		private int mToStep = -1;

		private readonly int mMoveStep;

		public HandMoveController(Motor motor, int moveStep, uint updateInterval)
		{
			Motor = motor;
			mMoveStep = moveStep;
			mUpdateInterval = updateInterval;
		}

		public bool Move()
		{
			bool flag = mCount % mUpdateInterval == 0U;
			if (flag)
			{
				if (ToStep < 0)
				{
					Motor.Step += mMoveStep * (StepAdd ? 1 : -1);
				}
				else
				{
					MoveToStep();
				}
			}
			mCount += 1U;
			return flag;
		}

		private void MoveToStep()
		{
			Motor motor = Motor;
			int step = motor.Step;
			int maxStep = motor.MaxStep;
			int num = mMoveStep;
			int toStep = ToStep;
			// Example: step 58, target 2, MaxStep 60 and increment 5 give a distance of 56, but
			// 2+60-58=4 across the wrap, so the step snaps to 2.
			bool flag = Math.Abs(step - ToStep) < num;
			if (!flag)
			{
				bool flag2 = step < toStep;
				if (flag2)
				{
					flag = (Math.Abs(step + maxStep - toStep) < num);
				}
				else
				{
					flag = (Math.Abs(toStep + maxStep - step) < num);
				}
			}
			if (flag)
			{
				motor.Step = toStep;
			}
			else
			{
				motor.Step = step + num * (StepAdd ? 1 : -1);
			}
		}
	}
}
