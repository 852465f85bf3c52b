/*
 * Puts the command-line arguments into three static holders (an array, a collection, and a UTF-8
 * stream of the arguments joined by commas). It then calls Print through a delegate, and Print
 * writes each argument, the array length, the stream's text and the sender to the console.
 */
using System;
using System.IO;
using System.Text;

namespace SelvaRia.CSVParser.Desktop.Example
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			StoreFactoryDeploymentOptions.reason = args;
			WindowSiteDeploymentOptions.reason = args;
			// For example, arguments a and b give a stream holding the text a,b.
			VectorStreamDeploymentOptions.reason = new MemoryStream(Encoding.UTF8.GetBytes(string.Join(",", args)));

			ProjectAttributeDeploymentOptions raise = Print;
			raise("example", new PartitionSiteDeploymentOptions());
		}

		private static void Print(object sender, PartitionSiteDeploymentOptions e)
		{
			foreach (object item in WindowSiteDeploymentOptions.reason)
			{
				Console.WriteLine("item: " + item);
			}
			Console.WriteLine("length: " + StoreFactoryDeploymentOptions.reason.Length);
			VectorStreamDeploymentOptions.reason.Position = 0;
			Console.WriteLine("stream: " + new StreamReader(VectorStreamDeploymentOptions.reason).ReadToEnd());
			Console.WriteLine("sender: " + sender);
		}
	}
}
