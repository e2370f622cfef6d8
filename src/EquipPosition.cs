/// <summary>
/// 装备穿戴位置
/// </summary>
public enum EquipPosition{
	/// <summary>
	/// 武器
	/// </summary>
	enWeapon,
	/// <summary>
	/// 上衣
	/// </summary>
	enBodyUp,
	/// <summary>
	/// 肩部
	/// </summary>
	enShoulder,
	/// <summary>
	/// 下衣
	/// </summary>
	enBodyDown,
	/// <summary>
	/// 腿
	/// </summary>
	enLeg,
	/// <summary>
	/// 腰部
	/// </summary>
	enWaist,
	/// <summary>
	/// 戒指
	/// </summary>
	enRing,
	/// <summary>
	/// 手镯
	/// </summary>
	enBracelet,
	/// <summary>
	/// 项链
	/// </summary>
	enNecklace,
	/// <summary>
	/// 辅助
	/// </summary>
	enAssit,
	/// <summary>
	/// 神器（魔法栏）
	/// </summary>
	enMagic,
	/// <summary>
	/// 称号
	/// </summary>
	enTitle,
}
/// <summary>
/// 装备栏位大结构
/// </summary>
public enum EquipSection{
	/// <summary>
	/// 普通装备
	/// </summary>
	enEquipNormal,
	/// <summary>
	/// 进阶装备
	/// </summary>
	enEquipAdvanced,
	/// <summary>
	/// 稀有装备
	/// </summary>
	enEquipRare,
	/// <summary>
	/// 魔封装备
	/// </summary>
	enEquipMagicSeal,
	/// <summary>
	/// 继承装备
	/// </summary>
	enEquipInherit,
	/// <summary>
	/// 幻境装备一阶
	/// </summary>
	enEquipPlane,
	/// <summary>
	/// 幻境装备二阶
	/// </summary>
	enEquipAdvancedPlane,
	/// <summary>
	/// 神器
	/// </summary>
	enEquipArtifact,
	/// <summary>
	/// 天神
	/// </summary>
	enEquipLordArtifact,
	/// <summary>
	/// 史诗神器
	/// </summary>
	enEquipEpic,
}
/// <summary>
/// 装备种类
/// </summary>
public enum EquipType{
	/// <summary>
	/// 武器
	/// </summary>
	enEquipWeapon,
	/// <summary>
	/// 衣服
	/// </summary>
	enEquipDefense,
	/// <summary>
	/// 首饰
	/// </summary>
	enEquipGear,
}
