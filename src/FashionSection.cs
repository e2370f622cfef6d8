/// <summary>
/// 时装类型
/// </summary>
public enum FashionSection{
	/// <summary>
	/// 无
	/// </summary>
	enFashionNone,
	/// <summary>
	/// 特制品
	/// </summary>
	enFashionFestival,
	/// <summary>
	/// 普通品
	/// </summary>
	enFashionNormal,
	/// <summary>
	/// 高级品
	/// </summary>
	enFashionAdvanced,
	/// <summary>
	/// 稀有品
	/// </summary>
	enFashionRare,
}
