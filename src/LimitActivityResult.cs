using UnityEngine;
using ProtoBuf;

public enum LimitActivityResult
{
	LAR_Success = 0,			// 成功
	LAR_TimesOver = 1,			// 次数不足
	LAR_LowLevel = 2,			// 等级不足
	LAR_NotInTime = 3,			// 不在开启时间
	LAR_TiredTooBig = 4,		// 体力上限
	LAR_HasGet = 5,				// 已经领取了
	LAR_LowTired = 6,			// 体力没有了或者不够
	/// <summary>
	/// The error code sits apart at 100, so new codes can be added below it without renumbering it.
	/// </summary>
	LAR_ErrorOperate = 100,     // 发生错误
}
