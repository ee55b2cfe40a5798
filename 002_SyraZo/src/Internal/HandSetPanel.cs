/*
 * Internal hand-setting types: a command made of an id, a motor number and a counter, plus the
 * AllAutomatic or EachAutomatic search support kind.
 */
namespace SyraZo.Internal
{
	internal enum AutomaticHandSetType
	{
		Unsupport,
		AllAutomatic,
		EachAutomatic
	}

	internal enum HandSetCommandId
	{
		Result = 0x00,
		SetPosition = 0x02,
		NormalPosition = 0x04,
		HandSetIn = 0x06,
		HandSetOut = 0x07,
		SendSetPosition = 0x08,
		SendNormalPosition = 0x09,
		StartEachAutomaticSearch = 0x0A,
		StartAllAutomaticSearch = 0x0B,
		ResultAutomaticSearchSucceed = 0x0C,
		ResultAutomaticSearchFailed = 0x0D,
	}

	internal struct HandSetCommand
	{
		public HandSetCommandId CommandId;

		public int MotorNum;

		/// <summary>
		/// Unsigned here, while HandSetWriteCounter.Counter is int, so copying a value between them
		/// needs an explicit cast.
		/// </summary>
		public uint Counter;
	}
}
