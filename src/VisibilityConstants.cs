/*
 * Three visibility modes, numbered 0, 1 and 2 in declaration order.
 */
using System.Runtime.InteropServices;
namespace MivoRix
{
	
	[
	Guid("642642C8-CB83-4F94-A52F-851690546D6C")]
	public enum VisibilityConstants
	{
		viHide,
		viVisible,
		viOnlyInExtendMode
	}
}
