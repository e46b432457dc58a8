namespace obritia.Game
{
	// Enums that the messages carry as TwosComplement varints. Only the members that the code names
	// are listed; any other number still passes through as an undefined enum value.
	public enum RoomType
	{
		All = 1
	}

	public enum RoomState
	{
		RS_Wait = 0
	}

	public enum AIState
	{
		e_Spawning = 1
	}

	public enum BanPlayerReason
	{
	}

	public enum ActionFeedback
	{
	}

	public enum LevelupBlessReceipt
	{
	}

	// EnterRoomReq.DeathMatchContext.matchType names MatchType; without this enum the name bound
	// to System.IO.MatchType through that file's using System.IO.
	public enum MatchType
	{
	}
}
