/*
 * NPC result codes: -100 for a data error, 9 to 15 for lacking something, and 20 to 21 for
 * success.
 */
using UnityEngine;

public enum NPC_Result
{
	NPC_Data_Error	= -100	,
	NPC_NO_Npc_Object	=	9	,
	NPC_NO_Exit_Object	=	10	,
	NPC_NO_Gold	=	11	,
	NPC_NO_Vectory	=	12	,
	NPC_NO_HonorBadge	=	13	,
	NPC_NO_BackObject	=	14	,
	NPC_NO_Enough_Object = 15,
	NPC_Victory_Success	=	20	,
	NPC_Honor_Success	=	21 ,
	/// <summary>
	/// Values from 30 up name currency types.
	/// </summary>
	NPC_CurrencyType_Gold = 30,
	NPC_CurrencyType_Silver = 31,
	NPC_CurrencyType_Victory = 32,
	NPC_CurrencyType_Honor = 33,
}
