/// <summary>
/// GM管理工具操作结果枚举
/// </summary>
public enum GMTool_OperationResult
{
	/// <summary>
	/// 成功
	/// </summary>
	O_Success,
	/// <summary>
	/// 失败
	/// </summary>
	O_Fail,
	/// <summary>
	/// 不存在的角色名
	/// </summary>
	O_NotExistRoleName,
	/// <summary>
	/// 不存在的账号名
	/// </summary>
	O_NotExistAccountName,
	/// <summary>
	/// 不在内存
	/// </summary>
	O_NotInMemery,
	/// <summary>
	/// 已离线
	/// </summary>
	O_OffLine,
	/// <summary>
	/// 超过内存玩家上线
	/// </summary>
	O_MaxPlayerInMemery,
	/// <summary>
	/// 登录失败
	/// </summary>
	O_LoginFail,
	/// <summary>
	/// 不存在这样的装备
	/// </summary>
	O_NotExistThisEquip,
	/// <summary>
	/// 需要组名
	/// </summary>
	O_NeedGroupName,
	/// <summary>
	/// 错误的数值
	/// </summary>
	O_WrongValue,
}
