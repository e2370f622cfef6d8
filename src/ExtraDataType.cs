/// <summary>
/// Two extra-data kinds, enExtraSmithy and enExtraAppend, with implicit values 0 and 1.
/// </summary>
public enum ExtraDataType
{
	enExtraSmithy,
	enExtraAppend,
}
