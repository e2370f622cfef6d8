using UnityEngine;

public enum GemColor
{
	enGemRed,	// 红色
	enGemYellow,// 黄色
	enGemBlue,	// 蓝色
	enGemYellowRed,	// 橙色--黄+红
	enGemYellowBlue,// 绿色--黄+蓝
	enGemRedBlue,	// 紫色--红+蓝
	/// <summary>
	/// Colour count; the last three colours are two-colour mixes of the first three.
	/// </summary>
	enGemColorCount,
}

public enum GemColorType
{
	enSingleColor,			//单色
	enDoubleColor,			//宝色
}

public enum GemComposeResult
{
	EGemC_Success,		// 合成成功
	EGemC_NoComposer,	// 没有合成器
	EGemC_NoGem,		// 宝石不存在
	EGemC_NotGem,		// 不是宝石
	EGemC_Unable,		// 没有足够的宝石
	EGemC_Exception,	// 异常
}
