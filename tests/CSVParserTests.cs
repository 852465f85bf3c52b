/*
 * Tests that a combined delegate calls each handler in order with the same sender and args, and
 * that the three static reason fields start null and hold shared, mutable objects.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace SelvaRia.CSVParser.Desktop.Tests
{
	public class CSVParserTests
	{
		[Fact]
		public void RaisingCallsEachHandlerOnceInOrderWithSenderAndArgs()
		{
			var sender = new object();
			var args = new PartitionSiteDeploymentOptions();
			var calls = new List<string>();
			// Each handler checks that it got the exact sender and args instances, then records
			// its name so the list shows the call order.
			ProjectAttributeDeploymentOptions Handler(string name) => (s, e) =>
			{
				Assert.Same(sender, s);
				Assert.Same(args, e);
				calls.Add(name);
			};
			ProjectAttributeDeploymentOptions raise = Handler("first");
			raise += Handler("second");

			raise(sender, args);

			Assert.Equal(new[] { "first", "second" }, calls);
		}

		[Fact]
		public void NonReadonlyHoldersShareWhatOneCodeAssigns()
		{
			// This only passes if nothing earlier in the same process assigned these statics,
			// because static values persist between tests.
			Assert.Null(StoreFactoryDeploymentOptions.reason);
			Assert.Null(VectorStreamDeploymentOptions.reason);
			Assert.Null(WindowSiteDeploymentOptions.reason);

			StoreFactoryDeploymentOptions.reason = new object[] { "a", "b" };
			WindowSiteDeploymentOptions.reason = new ArrayList { "x" };
			VectorStreamDeploymentOptions.reason = new MemoryStream();

			StoreFactoryDeploymentOptions.reason[1] = "changed";
			WindowSiteDeploymentOptions.reason.Add("y");
			VectorStreamDeploymentOptions.reason.Write(new byte[] { 1, 2, 3 }, 0, 3);

			Assert.Equal(new object[] { "a", "changed" }, StoreFactoryDeploymentOptions.reason);
			Assert.Equal("y", (string)WindowSiteDeploymentOptions.reason[1]);
			var read = new byte[3];
			// Writing three bytes leaves the position at 3, so Read returns 0 until Position is
			// reset to 0.
			Assert.Equal(0, VectorStreamDeploymentOptions.reason.Read(read, 0, 3));
			VectorStreamDeploymentOptions.reason.Position = 0;
			Assert.Equal(3, VectorStreamDeploymentOptions.reason.Read(read, 0, 3));
			Assert.Equal(new byte[] { 1, 2, 3 }, read);
		}
	}
}
