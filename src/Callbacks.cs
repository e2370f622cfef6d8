/// <summary>
/// Delegate signatures for record, event and unlock-count callbacks, plus enums for two-finger
/// touch phases, fixed item IDs and team dungeon kinds.
/// </summary>
public delegate void applyOneRecord(int itemId, int recordId);

public delegate void applyPlayRecord();

public enum multTouchEvent
{
    TwoTouchBegin,
    TwoTouchMove,
    TwoTouchFinsh,
}

public delegate void notifyEvent();
public delegate void setFunctionNumber(SYSTEM_UNLOCK_LIST type, int num);

/// <summary>
/// The numbers themselves are item IDs, so declaration order carries no meaning.
/// </summary>
public enum specialItemID
{
    silver = 1308030013,
    goldPercent = 1308530002,		//伊甸园 赎罪卡 
    gold = 1308530001,				//神 金币
    exp = 1308630001,		//神 经验

}

public enum teamType
{
    NormalFB = 0,
    LarfulFB = 1,
    DevilFB  = 2,
    UnionFB = 3,
}

public delegate void updateTriedUI();
