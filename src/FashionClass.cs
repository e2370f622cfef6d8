/// <summary>
/// 时装作用类型
/// </summary>
public enum FashionClass {
	/// <summary>
	/// 改变角色颜色
	/// </summary>
	enFashionClassA = 0,
	/// <summary>
	/// 改变角色模型
	/// </summary>
	enFashionClassB = 1,
	/// <summary>
	/// 改变角色模型和颜色
	/// </summary>
	enFashionClassC = 2,
}
