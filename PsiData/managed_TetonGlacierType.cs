// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
namespace PsiData
{
	/// <summary>
	/// This enum contains the list of possible Teton Glacier testing types.
	/// </summary>
	public enum managed_TetonGlacierType
	{
		/// <summary>
		/// The default value. This indicates that the caller did not specify the type.
		/// </summary>
		TetonGlacierType_None = 0,

		/// <summary>
		/// This indicates that the system is using 3DXP TetonGlacier.
		/// </summary>
		TetonGlacierType_3DXP = 1,

		/// <summary>
		/// This indicates that the system is using QLC TetonGlacier.
		/// </summary>
		TetonGlacierType_QLC = 2,

		/// <summary>
		/// This indicates that the system was unable to determine the TetonGlacier technology.
		/// </summary>
		TetonGlacierType_Unknown = 3,
	}
}
