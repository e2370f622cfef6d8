/// <summary>
/// The mail variants differ from the plain unloads only in where the gem ends up.
/// </summary>
public enum BesetType{
	BesetOn,			//宝石镶嵌到装备上
	UnloadGemStone,		//从装备上拆卸出宝石
	UnloadEquip,		//从装备身上拆卸下宝石,其中宝石放回背包
	UnloadEquipMail,	//从装备身上拆卸下宝石,其中宝石放回邮箱
	UnloadGemStoneMail,	//从装备上拆卸宝石,然后将宝石放进邮箱
}
