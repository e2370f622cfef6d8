using UnityEngine;

public delegate void MotionDelegate(RoleMotion motion);
/// <summary>
/// This callback receives the motion type and a time, not the RoleMotion object.
/// </summary>
public delegate void MotionEventDelegate(RoleMotionType motion, float time);

public enum NetMotionState
{
	NMS_MotionStart			= 0,			// 动作开始
	NMS_CommandMoveStart	= 1,		//  移动开始
	NMS_CommandMoveEnd		= 2,			//  移动结束
	NMS_DirctionChange		= 3,		//  方向改变
	NMS_MotionEnd			= 4,			//  动作结束
}

/// <summary>
/// The role's motion, handed to a MotionDelegate; the client's scene code holds its members.
/// </summary>
public class RoleMotion
{
}

/// <summary>
/// The kind of motion that a MotionEventDelegate receives; the client's tables name the values.
/// </summary>
public enum RoleMotionType
{
}
