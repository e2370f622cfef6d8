/// <summary>
/// 0 is success, and any other value means the sale did not happen.
/// </summary>
public enum FashionSellResult{
	EFSell_Success	= 0,				//成功
	EFSell_NotExist	= 1,				//时装不存在
	EFSell_NotFashion = 2,				//不是时装
}
