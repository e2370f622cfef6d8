/// <summary>
/// Auction sort keys numbered from 0; the last one combines cost and add time.
/// </summary>
public enum AuctionSortType
{
	enSortByAddtime,
	enSortByName,
	enSortByCost,
	enSortByProfession,
	enSortByLevel,
	enSortByKind,
	enSortByCostAndAddTime,
}
