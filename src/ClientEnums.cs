/*
 * Declares client-side value types: a struct holding a guide's position, angle and parent
 * transform, and enums for tasks, trading, treasure boxes, text color and size, camera modes,
 * login screens, union tabs, VIP access and event results. Nothing here has behaviour, and callers
 * rely on the numeric values, so explicit numbers, gaps and trailing count members matter when
 * casting ints or sizing arrays. VipPermission is the one cross-link, built from VIP_ACCESS
 * positions.
 */
using UnityEngine;

public struct StruGuide
{
	public Vector3 pos;
	public Vector3 angle;
	public Transform parent;
}

public enum Task_Kind
{
    Main_Task,
    Branch_Task,
    Day_Task,
    /// <summary>
    /// Day_Task is 2, so 3 to 5 are unused, and an int in that range casts to an unnamed value.
    /// </summary>
    Special_Task = 6,
    None_Task = 7,
}

public enum Task_State
{
    No_Accept,
    Has_Accepted,
    Accomplished,
    Failed,
    None_State,
}

public enum TeamType3v3
{
    TT3_Red = 0,
    TT3_Blue = 1,
}

public enum TextType
{
    None,
    Face,
    Select,
    Icon,
    Record,
}

public enum TouchState
{
	TS_Begin,
	TS_Move,
}

public enum TowerDialogeType
{
    start_dialoge_type,
    end_dialoge_type,
    count_type,
}

public enum TradeStateType
{
    UnlockState,
    LockState,
    CommitState,
}

public enum TrapMachineType
{
    TMT_None,
    TMT_Fog,
    TMT_Teemo,
}

public enum TreasureBoxCostType
{
    TreasureBoxCostType_SoulStone,
    TreasureBoxCostType_Diamond,
    TreasureBoxCostType_Glod,
}

public enum TreasureBoxNumberType
{
    TreasureBoxNumberType_First,
    TreasureBoxNumberType_One,
    TreasureBoxNumberType_Ten,
    /// <summary>
    /// Size is 3, the number of members before it, so it can size arrays indexed by this enum.
    /// </summary>
    TreasureBoxNumberType_Size,
}

public enum TreasureBoxOpenResut
{
    TreasureBox_PackageSuccess,
    TreasureBox_MailSuccess,
    TreasureBox_SoulStoneError,
    TreasureBox_DiamondError,
    TreasureBox_GlodError,
    TreasureBox_ServerError
}

public enum TreasureBoxType
{
    /// <summary>
    /// Explicit IDs 10001 to 10003 mean these values can't index a zero-based array directly.
    /// </summary>
    TreasureBox_Low		= 10001,
    TreasureBox_High	= 10002,
    TreasureBox_Max		= 10003,
}

public enum TreasureBox_WhetherFree
{
    TreasureBox_Free,
    TreasureBox_SoulStoneCharge,
    TreasureBox_DiamondCharge,
    TreasureBox_BindDiamondCharge,
    TreasureBox_GoldCharge,
}

public enum TxtColor
{
	Default,
	White,
	Blue,
	Purple,
	Pink,
	Orange,
	Green,
	Yellow,
	DarkYellow,
	Gray,
	Title,
	TabBtn,
	TabBtnDark,
	SmallBtn,
	BigBtn,
	Red,
	DarkOrange,
    OrangeYellow,
    WhiteYellow
}

public enum TxtSize
{
	Default,
	size18,
	size20,
	size21,
	size24,
	size24_big,
	size25,
    size30,
    size32,
	size34,
    /// <summary>
    /// size16 sits last with value 10, so numeric order doesn't follow font size.
    /// </summary>
    size16
}

public enum TypeCameraControl
{
    /// <summary>
    /// Numbering starts at 1, so TypeCount is 7 for six modes, and an array sized by TypeCount
    /// leaves index 0 unused.
    /// </summary>
    TypeNormal = 1,
    TypeFollow,
    TypeTrigger,
    TypeTirggerBoss,
    TypeClickNpc,
	TypeUnionFight,
    TypeCount,
}

public enum TypeLoginRole
{
	LoginSelectRole,
	LoginCreateRole,
	LoginCount,
}

public enum UnionType
{
    Info,
    Skill,
    Shop,
    Activity,
    Achieve,
	Fight,
	Warehouse,
    Audit,
    Exit,
    Log
}

public enum VIP_ACCESS
{
    /// <summary>
    /// Implicit values run 0 to 31 in order, and VipPermission copies some of them, so reordering
    /// here changes those too.
    /// </summary>
    VIP_ACCESS_MAXTIRED,
    VIP_ACCESS_FBEXPADD,
    VIP_ACCESS_DIANJIN,
    VIP_ACCESS_LADDERCHANEGECOUNT,
    VIP_ACCESS_BUYMAXTIRED,
    VIP_ACCESS_PAIMAIHANGSHIXIAN,
    VIP_ACCESS_PAIMAIHANGSHANGJIACOUNT,
    VIP_ACCESS_AUTOFIGHTMAXCOUNT,
    VIP_ACCESS_SWEEPMAXCOUNT,
    VIP_ACCESS_FBHPMAXNUM,
    VIP_ACCESS_MIJINGCHENGRECOUNT,
    VIP_ACCESS_STONEBUYMAXCOUNT,
    VIP_ACCESS_GOLDBUYMAXCOUNT,
    VIP_ACCESS_LINGGIFTTYPE,
    VIP_ACCESS_EITEFBREMAXCOUNT,
    VIP_ACCESS_CHREATGANG,
    VIP_ACCESS_DEADTAREMAXCOUNT,
    VIP_ACCESS_DEVILFBRECOUNT,
    VIP_ACCESS_EXVMAXCOUNT,
    VIP_ACCESS_FBREVILEMAXCOUNT,
    VIP_ACCESS_EXVBUYMAXCOUNT,
    VIP_ACCESS_VIPFLAG,
    VIP_ACCESS_VIPPHOTO,
    VIP_ACCESS_VIPSALEMACHINE,
    VIP_ACCESS_FBFLOP,
    VIP_ACCESS_YIJIANSHEHUN,
    VIP_ACCESS_ZHAOHIGHTSHUIJING,
    VIP_ACCESS_HEISHISHOPRE,
    VIP_ACCESS_ZHAOHIGHTSEED,
    VIP_ACCESS_YAOQIANSHUOPENDICOUNT,
	VIP_ACCESS_QHSBUYMAXCOUNT,
	VIP_ACCESS_EQUIPJINGHUA,
};

public enum VipPermission
{
	/// <summary>
	/// Values are 15, 27 and 29, the positions of the matching VIP_ACCESS members.
	/// </summary>
	union_Create = (int)VIP_ACCESS.VIP_ACCESS_CHREATGANG,
	blackMarket_Refresh = (int)VIP_ACCESS.VIP_ACCESS_HEISHISHOPRE,
	tree_OpenCount = (int)VIP_ACCESS.VIP_ACCESS_YAOQIANSHUOPENDICOUNT,
}

public enum Wonderful_Result
{
    /// <summary>
    /// Results start at 1, so 0, the default of an unset field, matches no member.
    /// </summary>
    Wonderful_Success   = 1,
    Wonderful_Error     = 2,
    Wonderful_Bagfull   = 3,
    Wonderful_SignHad   = 4,
    Wonderful_Gearfull	= 5,
    Wonderful_LessLevel = 6,
    Wonderful_HadHero   = 7,
    Wonderful_LessDiamond = 8,
    WonderfulR_SevenHad = 9,
    WonderfulR_NotGiftbag = 10,
}

public enum Wonderful_State
{
    WonderfulState_NotAch = 0,
    WonderfulState_CanAch = 1,
    WonderfulState_HadAch = 2,
    WonderfulState_Close  = 3,
    WonderfulState_NotOpen = 4,
}
