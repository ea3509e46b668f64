/*
 * Declares hook signatures for WorldGenConfiguration's constructor and for its static
 * FromEmbeddedPath. The constructor takes a Newtonsoft JObject root. FromEmbeddedPath maps a
 * string path to a configuration and so has no self parameter.
 */
using System.ComponentModel;
using MonoMod;
using Newtonsoft.Json.Linq;
using Terraria.IO;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
	public static partial class WorldGenConfiguration
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldGenConfiguration self, JObject configurationRoot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldGenConfiguration self, JObject configurationRoot);

		/// <summary>
		/// A FromEmbeddedPath hook must return a WorldGenConfiguration, either the one produced by
		/// orig or one it builds itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.WorldGenConfiguration orig_FromEmbeddedPath(string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.WorldGenConfiguration hook_FromEmbeddedPath(orig_FromEmbeddedPath orig, string path);
	}
}
