using UnityEngine;
using ProtoBuf;

// 封印状态
public enum ObjectSealStatus
{
	/// <summary>
	/// DeSeal is zero, so a default status means unsealed.
	/// </summary>
	enDeSeal,		//解除封印
	enSeal,			//施加封印
}
