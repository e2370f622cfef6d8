/*
 * Gang activity constants as enum values; only NoLuck is negative.
 */
using UnityEngine;

public enum GangActiveInfo
{
    NoLuck = -100,
    SignReward = 2,
    MaxGetNum = 30,
}
