/*
 * Table-load operation codes; Begin/End pairs mark ranges, and 100001 to 100004 sit between them.
 */
using UnityEngine;

public enum LoadTableOperation
{
	LO_Act_Begin = 000000,						//活动相关
	LO_Act_End = 100000,
	LO_Shop = 100001,						//商城
	LO_ActivityTime = 100002,				//活动时间
	LO_ChargeData = 100003,
	LO_TreasureBox = 100004,
	LO_Center_Begin = 200000,
	LO_GiftBag = 200001,					//礼包
	LO_Center_End = 300000,
}
