/*
 * Declares MonoMod-style hook signatures for the game's SimpleStructure class. For each method or
 * constructor there is an orig_ delegate matching the original call, with the instance passed
 * explicitly as self, and a hook_ delegate that takes that orig_ delegate first, followed by the
 * same arguments. A hook can run code before or after invoking orig, change the arguments it
 * forwards, or skip orig and return its own result. The class holds no state and runs no code of
 * its own.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod;
using Terraria;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
	/// <summary>
	/// This static class has the same simple name as the game type. Every reference to the real
	/// type is therefore written as global::Terraria.WorldBuilding.SimpleStructure, because an
	/// unqualified name here would bind to this class.
	/// </summary>
	public static class SimpleStructure
	{
		/// <summary>
		/// EditorBrowsableState.Never keeps each delegate out of IntelliSense completion lists, but
		/// the types stay public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.SimpleStructure orig_Mirror(global::Terraria.WorldBuilding.SimpleStructure self, bool horizontalMirror, bool verticalMirror);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.SimpleStructure hook_Mirror(orig_Mirror orig, global::Terraria.WorldBuilding.SimpleStructure self, bool horizontalMirror, bool verticalMirror);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Place(global::Terraria.WorldBuilding.SimpleStructure self, Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Place(orig_Place orig, global::Terraria.WorldBuilding.SimpleStructure self, Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadData(global::Terraria.WorldBuilding.SimpleStructure self, string[] lines);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadData(orig_ReadData orig, global::Terraria.WorldBuilding.SimpleStructure self, string[] lines);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.SimpleStructure orig_SetActions(global::Terraria.WorldBuilding.SimpleStructure self, global::Terraria.WorldBuilding.GenAction[] actions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.SimpleStructure hook_SetActions(orig_SetActions orig, global::Terraria.WorldBuilding.SimpleStructure self, global::Terraria.WorldBuilding.GenAction[] actions);

		/// <summary>
		/// Constructor overloads are told apart by suffixes that name their parameter types:
		/// StringArray for string[] and string for a single string. Constructor orig_ delegates
		/// return void because the object already exists and is passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StringArray(global::Terraria.WorldBuilding.SimpleStructure self, string[] data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, global::Terraria.WorldBuilding.SimpleStructure self, string[] data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::Terraria.WorldBuilding.SimpleStructure self, string data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.WorldBuilding.SimpleStructure self, string data);
	}
}
