using UnityEngine;

public enum LOVER_BUY_ERRCODE
{
	/// <summary>
	/// Values start at zero, so success is the default value and must stay first.
	/// </summary>
	LOVER_SUCCESS,						// 购买成功
	LOVER_NOMONEY,					// 元宝不足
	LOVER_CD,								// 冷却中
	LOVER_LIMIT,						// 超出限制
}
