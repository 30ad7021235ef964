/*
 * Checks that a CallbackEventArgs holding a Failed status survives a DataContractSerializer round
 * trip through memory and still prints its status.
 */
namespace Allabex.Tests
{
	using System.IO;
	using System.Runtime.Serialization;
	using Allabex.ReportManager.ReportCommon;
	using Allabex.WCF.RepmakerService.Common;
	using Xunit;

	public class CallbackEventArgsTests
	{
		[Fact]
		public void ToStringShowsStatusAfterRoundTrip()
		{
			var serializer = new DataContractSerializer(typeof(CallbackEventArgs));
			var stream = new MemoryStream();
			serializer.WriteObject(stream, new CallbackEventArgs(ReportStatus.Failed));
			// Rewinds the stream so ReadObject starts at the written data rather than its end.
			stream.Position = 0;
			Assert.Equal("Status: Failed", serializer.ReadObject(stream).ToString());
		}
	}
}
