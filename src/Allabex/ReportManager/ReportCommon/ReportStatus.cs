/*
 * Defines the three states a report can have: in progress, completed or failed.
 */
namespace Allabex.ReportManager.ReportCommon
{
	public enum ReportStatus
	{
		InProgress,
		Completed,
		Failed
	}
}
