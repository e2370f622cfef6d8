/// <summary>
/// buff 重叠评判
/// </summary>
public enum  BuffAvailableType
{
	/// <summary>
	/// 单第buff存在都返回false
	/// </summary>
	SingleBuffExist = 1,
	/// <summary>
	/// 只有相同的id时才判断等级高低
	/// </summary>
	HigherRankAvailable = 2,
	/// <summary>
	/// 所有buff都作等级比较
	/// </summary>
	AllBuffAvailablb = 3,
}
