/// <summary>
/// 副本难度
/// </summary>
public enum FB_HARDLEVEL
{
	/// <summary>
	/// 普通
	/// </summary>
	FBHARD_NORMAL = 0,
	/// <summary>
	/// 冒险
	/// </summary>
	FBHARD_ADVENTURE = 1,
	/// <summary>
	/// 勇士
	/// </summary>
	FBHARD_BRAVEMAN = 2,
	/// <summary>
	/// 王者
	/// </summary>
	FBHARD_KINGMAN = 3,
	/// <summary>
	/// 英雄
	/// </summary>
	FBHARD_HERO = 4,
}

/// <summary>
/// 副本难度等级
/// </summary>
public enum FB_RANK
{
	/// <summary>
	/// F
	/// </summary>
	FBRANK_F = 0,
	/// <summary>
	/// E
	/// </summary>
	FBRANK_E = 1,
	/// <summary>
	/// D
	/// </summary>
	FBRANK_D = 2,
	/// <summary>
	/// C
	/// </summary>
	FBRANK_C = 3,
	/// <summary>
	/// B
	/// </summary>
	FBRANK_B = 4,
	/// <summary>
	/// A
	/// </summary>
	FBRANK_A = 5,
	/// <summary>
	/// S
	/// </summary>
	FBRANK_S = 6,
	/// <summary>
	/// SS
	/// </summary>
	FBRANK_SS = 7,
	/// <summary>
	/// SSS
	/// </summary>
	FBRANK_SSS = 8,
}
