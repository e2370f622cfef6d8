/// <summary>
/// Only the first member is numbered, so passiveAttack is 1 and reordering changes it.
/// </summary>
public enum AttackProcess
{
	initiativeAttack = 0,	//主动攻击
	passiveAttack,			//被动攻击
}

public enum AttackType
{
	physicalAttack = 0,		//物理攻击
	magicAttack,			//魔法攻击
}
