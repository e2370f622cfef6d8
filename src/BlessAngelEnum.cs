/// <summary>
/// 祝福天使
/// </summary>
public enum BlessAngelEnum
{
	/// <summary>
	/// The values are explicit and contiguous from 0 to 4, one per angel.
	/// </summary>
	enYiLueTe = 0,
	enQiQi = 1,
	enSaiKeFeiLi = 2,
	enLuXinDa = 3,
	enSaiLaNvShen = 4,
}
