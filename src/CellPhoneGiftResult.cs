/// <summary>
/// Values skip 2 and 4, so keep the explicit numbers and do not renumber.
/// </summary>
public enum CellPhoneGiftResult{
		CellPhoneGift_NotBind = 0,			//未绑定
		CellPhoneGift_HasBind = 1,			//已绑定
		CellPhoneGift_CodeError = 3,		//错误的验证码
		CellPhoneGift_BindSuccess = 5,		//绑定成功
		CellPhoneGift_CodeOverTime = 6,		//验证码超时
}
