public enum DayRewardState
{
	DayRewara_TimeLow,//时间不够
	DayReward_Achieve,//领奖
	DayReward_GoTo,	//前往
	DayReward_Details,//详情
	/// <summary>
	/// DayReward_Count is 4, the number of states before it, so keep it last.
	/// </summary>
	DayReward_Count,
}
