namespace obritia.Common
{
    // Enums that the messages carry as TwosComplement varints. Only the members that the code names
    // are listed; any other number still passes through as an undefined enum value.
    public enum ErrorCode
    {
        E_OK = 0
    }

    public enum Lang
    {
        LANG_NONE = 0
    }

    public enum Platform
    {
    }

    public enum GameServerType
    {
        GAMESERVER_ALL = 0
    }

    public enum RankType
    {
    }

    public enum ItemStatus
    {
        ITEM_STATUS_OWN = 0
    }

    public enum SkillStatus
    {
        SKILL_STATUS_OWN = 0
    }
}
