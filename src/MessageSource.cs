using UnityEngine;

public enum MessageSource
{
	MS_System,  //系统消息
	MS_Friend,	//私聊
	MS_Team,	//队伍
	MS_Gang,	//帮会
	/// <summary>
	/// Per its own comment, Trade is the world channel. Values run from zero.
	/// </summary>
	MS_Trade,	//世界
	MS_Recharge,//充值
}
