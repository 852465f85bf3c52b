/*
 * Declares a set of internal sealed classes with no behaviour, each holding one static field (one
 * class holds two), plus a delegate whose event argument is the member-less
 * PartitionSiteDeploymentOptions class. No methods exist, so no data or control flows between
 * these types and no call order applies. Most fields are static readonly and typed as their own
 * class, with no initializer or static constructor, so they read as null. The assembly attributes
 * below open these internal types to the CSVParser.Tests and CSVParser.Example assemblies.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using CsvHelper;
using SelvaRia.CSVParser;

[assembly: InternalsVisibleTo("CSVParser.Tests")]
[assembly: InternalsVisibleTo("CSVParser.Example")]

namespace SelvaRia.CSVParser.Desktop
{
	/// <summary>
	/// Has no fields or methods, so an instance passed through the delegate below carries no data
	/// beyond its own identity.
	/// </summary>
	internal sealed class PartitionSiteDeploymentOptions
	{
	}

	internal sealed class PictureLayoutDeploymentOptions
	{
		/// <summary>
		/// Because the class is sealed, protected internal reaches no further than internal.
		/// Readonly lets only this class's initializer or static constructor assign the field, and
		/// neither exists, so it reads as null.
		/// </summary>
		protected internal static readonly PictureLayoutDeploymentOptions reason;
	}

	internal sealed class PluginEditorDeploymentOptions
	{
		protected internal static readonly PluginEditorDeploymentOptions reason;
	}

	internal sealed class PluginTokenDeploymentOptions
	{
		/// <summary>
		/// Plain internal here, yet this reaches the same code as the protected internal fields
		/// beside it, since none of these sealed classes can have subclasses.
		/// </summary>
		internal static readonly PluginTokenDeploymentOptions reason;
	}

	internal sealed class ProcessDeploymentOptions
	{
		internal static readonly ProcessDeploymentOptions reason;
	}

	/// <summary>
	/// Follows the sender-plus-argument shape of .NET event handlers; any method taking an object
	/// and a PartitionSiteDeploymentOptions can be bound to it.
	/// </summary>
	internal delegate void ProjectAttributeDeploymentOptions(
		object sender,
		PartitionSiteDeploymentOptions e
		);

	internal sealed class QueueTableDeploymentOptions
	{
		protected internal static readonly QueueTableDeploymentOptions reason;
	}

	internal sealed class ReferenceStackDeploymentOptions
	{
		internal static readonly ReferenceStackDeploymentOptions reason;
	}

	internal sealed class RegistryListDeploymentOptions
	{
		protected internal static readonly RegistryListDeploymentOptions reason;
	}

	internal sealed class RegistrySetDeploymentOptions
	{
		protected internal static readonly RegistrySetDeploymentOptions reason;
	}

	internal sealed class RegistryTokenDeploymentOptions
	{
		protected internal static readonly RegistryTokenDeploymentOptions reason;
	}

	internal sealed class ResourceHelperDeploymentOptions
	{
		protected internal static readonly ResourceHelperDeploymentOptions reason;
	}

	internal sealed class ResourceServiceDeploymentOptions
	{
		protected internal static readonly ResourceServiceDeploymentOptions reason;
	}

	internal sealed class SelectionCollectionDeploymentOptions
	{
		protected internal static readonly SelectionCollectionDeploymentOptions reason;
	}

	internal sealed class SelectionManagerDeploymentOptions
	{
		protected internal static readonly SelectionManagerDeploymentOptions reason;
	}

	internal sealed class SelectionSerializerDeploymentOptions
	{
		protected internal static readonly SelectionSerializerDeploymentOptions reason;
	}

	internal sealed class SelectionSiteDeploymentOptions
	{
		protected internal static readonly SelectionSiteDeploymentOptions reason;
	}

	internal sealed class ServerContextDeploymentOptions
	{
		internal static readonly ServerContextDeploymentOptions reason;
	}

	internal sealed class SolutionDesignerDeploymentOptions
	{
		protected internal static readonly SolutionDesignerDeploymentOptions reason;
	}

	internal sealed class SolutionTypeDeploymentOptions
	{
		protected internal static readonly SolutionTypeDeploymentOptions reason;
	}

	internal sealed class StoreAttributeDeploymentOptions
	{
		protected internal static readonly StoreAttributeDeploymentOptions reason;
	}

	internal sealed class StoreConverterDeploymentOptions
	{
		protected internal static readonly StoreConverterDeploymentOptions reason;
	}

	internal sealed class StoreFactoryDeploymentOptions
	{
		/// <summary>
		/// Not readonly, so code in this assembly or either friend assembly can replace the array.
		/// It starts null, so indexing it before assignment throws NullReferenceException.
		/// </summary>
		internal static object[] reason;
	}

	internal sealed class StoreListDeploymentOptions
	{
		protected internal static readonly StoreListDeploymentOptions reason;
	}

	internal sealed class StoreTokenDeploymentOptions
	{
		protected internal static readonly StoreTokenDeploymentOptions reason;
	}

	internal sealed class StreamSetDeploymentOptions
	{
		internal static readonly StreamSetDeploymentOptions reason;
	}

	internal sealed class StreamStreamDeploymentOptions
	{
		internal static readonly StreamStreamDeploymentOptions reason;
	}

	internal sealed class StubSiteDeploymentOptions
	{
		internal static readonly StubSiteDeploymentOptions reason;
	}

	internal sealed class SymbolConverterDeploymentOptions
	{
		internal static readonly SymbolConverterDeploymentOptions reason;
	}

	internal sealed class TemplateScopeDeploymentOptions
	{
		internal static readonly TemplateScopeDeploymentOptions reason;
	}

	internal sealed class TextFileCollectionDeploymentOptions
	{
		internal static readonly TextFileCollectionDeploymentOptions reason;
	}

	internal sealed class TextFileResolverDeploymentOptions
	{
		protected internal static readonly TextFileResolverDeploymentOptions reason;
	}

	internal sealed class ToolbarContextDeploymentOptions
	{
		internal static readonly ToolbarContextDeploymentOptions reason;
	}

	internal sealed class ToolbarLayoutDeploymentOptions
	{
		protected internal static readonly ToolbarLayoutDeploymentOptions reason;
	}

	internal sealed class ToolboxEditorDeploymentOptions
	{
		internal static readonly ToolboxEditorDeploymentOptions reason;
	}

	internal sealed class ToolboxManagerDeploymentOptions
	{
		protected internal static readonly ToolboxManagerDeploymentOptions reason;
	}

	internal sealed class TreeNodeEditorDeploymentOptions
	{
		protected internal static readonly TreeNodeEditorDeploymentOptions reason;
	}

	internal sealed class TreeNodeInvokerDeploymentOptions
	{
		internal static readonly TreeNodeInvokerDeploymentOptions reason;
		/// <summary>
		/// The only class here with two static fields. Both have the class's own type and are never
		/// assigned, so both read as null.
		/// </summary>
		protected internal static readonly TreeNodeInvokerDeploymentOptions previousGenerator;
	}

	internal sealed class VectorListDeploymentOptions
	{
		protected internal static readonly VectorListDeploymentOptions reason;
	}

	internal sealed class VectorLoaderDeploymentOptions
	{
		protected internal static readonly VectorLoaderDeploymentOptions reason;
	}

	internal sealed class VectorStackDeploymentOptions
	{
		protected internal static readonly VectorStackDeploymentOptions reason;
	}

	internal sealed class VectorStreamDeploymentOptions
	{
		/// <summary>
		/// Not readonly and typed as MemoryStream rather than its own class. It starts null, and
		/// nothing in this class creates or disposes a stream, so disposal is left to whichever
		/// code assigns one.
		/// </summary>
		internal static MemoryStream reason;
	}

	internal sealed class ViewOptionsDeploymentOptions
	{
		internal static readonly ViewOptionsDeploymentOptions reason;
	}

	internal sealed class WindowEventArgsDeploymentOptions
	{
		internal static readonly WindowEventArgsDeploymentOptions reason;
	}

	internal sealed class WindowLayoutDeploymentOptions
	{
		internal static readonly WindowLayoutDeploymentOptions reason;
	}

	internal sealed class WindowSiteDeploymentOptions
	{
		/// <summary>
		/// Not readonly, so any code with internal access can swap the list. As a non-generic IList
		/// it accepts elements of any type, and it is null until assigned.
		/// </summary>
		internal static IList reason;
	}

	internal sealed class XmlFileCollectionDeploymentOptions
	{
		/// <summary>
		/// Follows the readonly pattern above, so reads of this field also return null.
		/// </summary>
		protected internal static readonly XmlFileCollectionDeploymentOptions reason;
	}
}
