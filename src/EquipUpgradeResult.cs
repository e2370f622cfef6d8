public enum EquipUpgradeResult{
	EUp_Success=0,		//升级成功
	EUp_EquipNotExist=1,//装备不存在
	EUp_MaxLevel=2,		//满阶不能升级
	/// <summary>
	/// Per its comment, EUp_Exception may also mean top level, overlapping EUp_MaxLevel.
	/// </summary>
	EUp_Exception=3,	//升级异常,可能是达到最高等级
}
