/// <summary>
/// 0 is success, and every nonzero value names why composing failed.
/// </summary>
public enum EquipComposeResult{
	EECom_Success	=	0,//成功
	EECom_NeedLevel	=	1,//等级不足
	EECom_NeedProfession = 2,//需要本职
	EECom_NeedMaterial = 3,//素材不足
	EECom_NoFreeGrid	=	4,//背包格子不足
	EECom_NoSilver		=	5,//银币不足
	EECom_UnComposed	=	6,//无法合成
}
