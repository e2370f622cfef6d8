public enum FlyerMoment
{
	FM_None = 0,
	
	FM_Hit = 1,//击打

	FM_GroundCollider = 2,//碰撞地面

	FM_ColliderSender = 3,//碰撞施放者

	FM_SkillEnd = 4,//技能结束

	/// <summary>
	/// Despite its FT_ prefix, this member continues the FM_ sequence at value 5.
	/// </summary>
	FT_SKillBegin = 5,//施放技能开始

	FM_JudgeHit = 6,//当飞弹（子弹）被释放的时候还有半段时间就飞到对方的时候进行击中判定

	FM_PhysicCollide = 7,//碰撞到任何物体的时候调用
	
}
