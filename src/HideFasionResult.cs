/*
 * Fashion-hiding result codes; the only value is success, which is 0.
 */
using UnityEngine;

public enum HideFasionResult
{
	EHF_SUCCESS			//成功
}
