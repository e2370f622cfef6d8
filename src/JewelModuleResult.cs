using UnityEngine;

public enum JewelModuleResult
{
	JMR_SUCCESS = 0,		//成功
	JMR_NO_OBJECT = 1,		//没有所需物品无法合成
	JMR_NO_HIGHER_OBJECT = 2,//没有更高等级物品无法合成
	JMR_NO_GOLD = 3,		//金币不足
	JMR_NO_SILVER = 4,		//银币不足
	JMR_NOT_HOLE = 5,		//没有空位
	JMR_HAVE_JEWEL = 6,		//已有该属性宝石
	JMR_OPERATE_FAIL = 7,	//操作失败
	JMR_EQUIP_NOT_EXIST = 8,//装备不存在
	JMR_JEWEL_NOT_EXIST = 9,//宝石不存在
	JMR_NO_HOLE = 10,		// 空位不存在
	JMR_HAS_JEWEL = 11,		// 已有宝石
	JMR_JEWEL_NOT_ENOUGH = 12,	//宝石不够
	JMR_COMPOSE_FAIL     = 13,			//合成失败
	JMR_JEWEL_RANK_IS_5 = 14,	//宝石已达5级
	/// <summary>
	/// These two use a JER prefix but share this numbering. Every value is explicit, so reordering
	/// members keeps each code.
	/// </summary>
	JER_JEWEL_RANK_NOEQUAL = 15, // 操作宝石时 宝石等级不同
	JER_COMMON_PROPERTY = 16,	// 如果移除宝石后人物的普通属性小于装备基础属性
	JER_SUCCESS_IN_MAIL = 17,	// 成功，但是因为背包没有多余位置所以放入邮件
}
