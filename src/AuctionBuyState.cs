/// <summary>
/// Two auction modes, buy and sell, with implicit values 0 and 1.
/// </summary>
public enum AuctionBuyState
{
	AuctionBuy_Buy,
	AuctionBuy_Sell,
}
