/*
 * Lists the service action kinds; report generation is the only one.
 */
namespace Allabex.WCF.RepmakerService.Common
{
	public enum ServiceActionType
	{
		GenerateReport
	}
}
