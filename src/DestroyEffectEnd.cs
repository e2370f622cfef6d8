/// <summary>
/// Callback type taking no arguments and returning nothing; any matching method can be assigned.
/// </summary>
public delegate void DestroyEffectEnd();
