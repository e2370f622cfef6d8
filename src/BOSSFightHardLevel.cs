/// <summary>
/// Boss战难度
/// </summary>
public enum BOSSFightHardLevel
{
	/// <summary>
	/// 普通
	/// </summary>
	BOSS_NORMAL = 0,
	/// <summary>
	/// 冒险
	/// </summary>
	BOSS_RISK = 1,
	/// <summary>
	/// 大师
	/// </summary>
	BOSS_MASTER = 2,
	/// <summary>
	/// 监狱
	/// </summary>
	BOSS_JAIL = 3,
	/// <summary>
	/// Boss难度级数
	/// </summary>
	BOSS_LEVELCOUNT = 4,
}
