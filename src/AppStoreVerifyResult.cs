/// <summary>
/// Explicit App Store verification result codes; value 2 is left unassigned.
/// </summary>
public enum AppStoreVerifyResult{
	ASR_SUCCESS = 0,
	ASR_HasPay = 1,
	ASR_ErrorPlayer = 3,
	ASR_ErrorOrder = 4,
	ASR_ErrorProductID = 5,
}
