// Stand-in for the outside skin library, which is not to be had here: only the members that
// src/BonusSkins.cs, the example and the test call.
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;

namespace DevExpress.Skins
{
	/// <summary>
	/// Keeps each registered skin's creator under its skin name.
	/// </summary>
	public class SkinManager
	{
		/// <summary>
		/// The shared manager.
		/// </summary>
		public static SkinManager Default { get; } = new SkinManager();

		/// <summary>
		/// The registered creators by skin name, in registration order.
		/// </summary>
		public OrderedDictionary<string, Info.SkinBlobXmlCreator> Skins { get; } = new();

		/// <summary>
		/// Keeps the creator under its skin name.
		/// </summary>
		public void RegisterSkin(Info.SkinBlobXmlCreator creator)
		{
			Skins[creator.SkinName] = creator;
		}
	}
}

namespace DevExpress.Skins.Info
{
	/// <summary>
	/// Reads one skin's data from a resource embedded in the assembly that it is given.
	/// </summary>
	public class SkinBlobXmlCreator
	{
		readonly string prefix;
		readonly Assembly assembly;

		/// <summary>
		/// The stand-in does not use the fourth argument.
		/// </summary>
		public SkinBlobXmlCreator(string skinName, string prefix, Assembly assembly, object unused)
		{
			SkinName = skinName;
			this.prefix = prefix;
			this.assembly = assembly;
		}

		/// <summary>
		/// The name that the skin is registered under.
		/// </summary>
		public string SkinName { get; }

		/// <summary>
		/// Loads the skin's data from the resource prefix + skin name + ".xml".
		/// </summary>
		public XElement GetSkinData()
		{
			string resource = prefix + SkinName + ".xml";
			using var stream = assembly.GetManifestResourceStream(resource) ?? throw new MissingManifestResourceException("No embedded resource " + resource + " in " + assembly.GetName().Name);
			return XElement.Load(stream);
		}
	}
}
