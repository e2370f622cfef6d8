/*
 * Gang jobs are numbered 0 to 3, GJ_Count is their count, and GJ_None is -1.
 */
using UnityEngine;

public enum GangJob
{
	GJ_None = -1,
	GJ_Leader = 0,
	GJ_ViceLeader = 1,
	GJ_Elite = 2,
	GJ_Normal = 3,
	GJ_Count = 4,
}
