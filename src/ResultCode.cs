/*
 * Numeric result codes of the Resources components, backed by long like DBResultCode; the BN_
 * codes run consecutively from 1162990 to 1162994.
 */
namespace Welririx.Resources
{
	/// <summary>Result codes of the Resources components.</summary>
	public enum ResultCode : long
	{
		Component_ErrorRequired = 28010,
		Component_ErrorInvalidValue = 28011,
		DEL_ERR = 2033,
		BN_NOSEGMENT_DEFINED_ERR = 1162990,
		BN_INVALID_SEGMENTCODE_ERR = 1162991,
		BN_SEGMENTCODE_NOTEFF_ERR = 1162992,
		BN_RECORD_EXISTS_ERR = 1162993,
		BN_NO_MODIFY_SEGCODE_ERR = 1162994,
		NOT_INITIALIZED_COMPONENT = 1162999
	}
}
