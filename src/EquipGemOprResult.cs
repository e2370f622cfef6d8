/// <summary>
/// 装备宝石镶嵌操作的返回结果值
/// </summary>
public enum EquipGemOprResult{
	/// <summary>
	/// 0 is success, 1 to 8 name specific failures, and 9 covers unexpected errors.
	/// </summary>
	EGemOpr_Success	=	0,//成功
	EGemOpr_NoEquip	=	1,//装备不存在
	EGemOpr_WrongType	=	2,//错误的装备宝石类型
	EGemOpr_NeedHoler	=	3,//需要装备打孔
	EGemOpr_Unable		=	4,//条件不足
	EGemOpr_UnHole		=	5,//无法打孔
	EGemOpr_NoHole		=	6,//装备无孔
	EGemOpr_NoGem		=	7,//未镶嵌宝石
	EGemOpr_Holed		=	8,//已经打孔
	EGemOpr_Exception	=	9,//异常错误
}
