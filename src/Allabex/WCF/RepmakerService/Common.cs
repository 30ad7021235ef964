/*
 * Holds what a report callback passes along: the report's status, a numeric progress and an error
 * text, in a serializable EventArgs whose fields are set freely.
 */
namespace Allabex.WCF.RepmakerService.Common
{
	using System;
	using Allabex.ReportManager.ReportCommon;

	[Serializable()]
	public class CallbackEventArgs : EventArgs
	{
		private ReportStatus reportStatus;
		private double reportProgress;
		private string reportError;

		/// <summary>
		/// Status keeps its default value, progress stays 0 and the error stays null.
		/// </summary>
		public CallbackEventArgs()
		{
		}

		public CallbackEventArgs(ReportStatus reportStatus)
		{
			this.ReportStatus = reportStatus;
		}

		public ReportStatus ReportStatus
		{
			get { return this.reportStatus; }
			set { this.reportStatus = value; }
		}

		public double ReportProgress
		{
			get { return this.reportProgress; }
			set { this.reportProgress = value; }
		}

		public string ReportError
		{
			get { return this.reportError; }
			set { this.reportError = value; }
		}

		public override string ToString()
		{
			// Progress and error are left out of this text.
			return string.Format("Status: {0}", ReportStatus);
		}
	}
}
