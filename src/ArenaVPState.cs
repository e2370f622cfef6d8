/// <summary>
/// Holds the signs -1 and 1, so a member can multiply an arena reward amount directly.
/// </summary>
public enum ArenaVPState
{
	RewardArena_Minus = -1,
	RewardArena_Add = 1,
}
