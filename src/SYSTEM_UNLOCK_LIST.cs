/// <summary>
/// The game's system ids, the type of setFunctionNumber's first parameter. The server's ids, such
/// as GM_UnlockSystem.enumID, are cast to it; no member is named here.
/// </summary>
public enum SYSTEM_UNLOCK_LIST
{
}
