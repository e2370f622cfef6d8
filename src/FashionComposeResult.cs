/// <summary>
/// 0 is success, and the failure codes run contiguously from 1 to 6.
/// </summary>
public enum FashionComposeResult{
	EFasCom_Success		=	0,//成功
	EFasCom_NoComposer	=	1,//合成器不存在
	EFasCom_NoFashion	=	2,//时装不存在
	EFasCom_Unable		=	3,//条件不足
	EFasCom_NeedFreeFashion	=	4,//需要空出一个位置来放置升级所得的时装
	EFasCom_NeedFreeGrid	=5,//需要空格子
	EFasCom_Exception	=	6,//异常错误
}
