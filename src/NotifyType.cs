using UnityEngine;

public enum NotifyType
{
	/// <summary>
	/// Numbering starts at 2, so the members that follow are 3, 4 and 5.
	/// </summary>
	Set_HP = 2,		//收到设置HP的通知
	Set_MP,			//收到设置MP的通知
	Set_FullHP,  	//设置满HP
	Set_FullMP,		//设置满MP
}
