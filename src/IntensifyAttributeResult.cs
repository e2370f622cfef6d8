using UnityEngine;

public enum IntensifyAttributeResult
{
	INTENSIFYATTRIBUTE_SUCCESS,			//强化成功
	INTENSIFYATTRIBUTE_STONENOTENOUGH,	//强化石不足
	INTENSIFYATTRIBUTE_MAXLEVEL,		//所操作物品已达最大等级
	INTENSIFYATTRIBUTE_CANNOTINTENSIFY, //该物品不能被强化
	/// <summary>
	/// Despite its name, NONE means cooldown. Values follow position, so reordering shifts every
	/// code.
	/// </summary>
	INTENSIFYATTRIBUTE_NONE,			//强化石冷却
	INTENSIFYATTRIBUTE_STONE,			//不是强化石
	INTENSIFYATTRIBUTE_ISNOTINCD,		// 不在CD时 发起加速请求
	INTENSIFYATTRIBUTE_CDTOZERO_SUCCESS, // CD变为0
	INTENSIFYATTRIBUTE_ISINCD,			// 在CD时 直接返回给界面显示

}
