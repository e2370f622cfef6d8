/// <summary>
/// 绑定触发时机类型
/// </summary>
public enum BindMethod{
	/// <summary>
	/// 永不绑定
	/// </summary>
	enBindNever		=	0,
	/// <summary>
	/// 当装上装备就绑定
	/// </summary>
	enEquipBind		=	1,
	/// <summary>
	/// 当拾取到背包就绑定
	/// </summary>
	enPickBind		=	2,
}
