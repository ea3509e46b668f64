/*
 * Exposes the constructors and methods of Terraria's world-building ShapeData and SimpleStructure
 * types as static events, so code can attach a hook with += and detach it with -=. Each event
 * accessor finds its target member by reflection, matching public or non-public members by name
 * and exact parameter types. It then passes that member and the supplied delegate to MonoMod's
 * HookEndpointManager. On events use Add and Remove and take hook delegates that receive an orig
 * delegate plus the instance and arguments. IL events use Modify and Unmodify and take
 * ILContext.Manipulator callbacks that rewrite the target's IL. Nothing is stored here; the
 * manager holds every registration, so detaching must pass the same delegate that was attached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.WorldBuilding
{
	/// <summary>
	/// IL manipulator events for ShapeData, one per hookable member. Each registration is keyed by
	/// the matching On hook delegate type for the same member, which ties the IL and On sides of
	/// that member together.
	/// </summary>
	public static class ShapeData
	{
		/// <summary>
		/// Targets the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Every += repeats the reflection lookup; the empty Type array restricts the match to
			// a constructor with no parameters.
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_ctor>(typeof(global::Terraria.WorldBuilding.ShapeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Unmodify gets the same constructor lookup and the delegate being removed, so the
			// manager can find the manipulator that += registered.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_ctor>(typeof(global::Terraria.WorldBuilding.ShapeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Targets the copy-style constructor that takes another ShapeData; the suffix separates it
		/// from the parameterless ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor_ShapeData
		{
			// A one-element Type array holding ShapeData picks this overload instead of the
			// parameterless constructor.
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_ctor_ShapeData>(typeof(global::Terraria.WorldBuilding.ShapeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_ctor_ShapeData>(typeof(global::Terraria.WorldBuilding.ShapeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
		}
		/// <summary>
		/// Both this event and Add_ShapeData_Point_Point look up a method named "Add". The suffix
		/// and the Type array of two ints choose the (int, int) overload.
		/// </summary>
		public static event ILContext.Manipulator Add_int_int
		{
			// If the parameter list here stopped matching the real signature, the lookup would
			// resolve to a different overload or to none.
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_Add_int_int>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_Add_int_int>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// AddBounds is matched on four int parameters.
		/// </summary>
		public static event ILContext.Manipulator AddBounds
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_AddBounds>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("AddBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_AddBounds>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("AddBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Remove and Contains are looked up with the same (int, int) signature as the first Add
		/// event.
		/// </summary>
		public static event ILContext.Manipulator Remove
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_Remove>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_Remove>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// RemoveBounds takes four ints, the same shape as AddBounds.
		/// </summary>
		public static event ILContext.Manipulator RemoveBounds
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_RemoveBounds>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("RemoveBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_RemoveBounds>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("RemoveBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// GetData and Clear take no parameters, so an empty Type array is passed.
		/// </summary>
		public static event ILContext.Manipulator GetData
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_GetData>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_GetData>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		public static event ILContext.Manipulator Clear
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_Clear>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_Clear>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Contains is matched on two int parameters.
		/// </summary>
		public static event ILContext.Manipulator Contains
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_Contains>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_Contains>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The Add overload that takes a ShapeData and two Points, kept apart from Add(int, int) by
		/// this parameter list.
		/// </summary>
		public static event ILContext.Manipulator Add_ShapeData_Point_Point
		{
			// The Point type is XNA's Microsoft.Xna.Framework.Point, named with a global:: prefix
			// like the Terraria types. This keeps these names from resolving inside the On or IL
			// namespaces.
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_Add_ShapeData_Point_Point>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_Add_ShapeData_Point_Point>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
		}
		/// <summary>
		/// Subtract has the same (ShapeData, Point, Point) parameter shape as the second Add
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator Subtract
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_Subtract>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_Subtract>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
		}
		/// <summary>
		/// GetBounds is the only target in this class looked up as a static method.
		/// </summary>
		public static event ILContext.Manipulator GetBounds
		{
			// BindingFlags.Static replaces Instance here; reflection only matches static methods
			// when Static is set, so Instance would not find this method. The parameters are a
			// Point and a ShapeData array.
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ShapeData.hook_GetBounds>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.ShapeData[]) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ShapeData.hook_GetBounds>(typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.ShapeData[]) }, null), value);
		}
	}
}

namespace On.Terraria.WorldBuilding
{
	/// <summary>
	/// Detour events for SimpleStructure, each paired with an orig_ delegate for the original call
	/// and a hook_ delegate for the user's replacement.
	/// </summary>
	public static class SimpleStructure
	{
		/// <summary>
		/// Hooks the constructor that takes a string array.
		/// </summary>
		public static event hook_ctor_StringArray ctor_StringArray
		{
			// HookEndpointManager.Add installs the hook_ delegate on the resolved constructor. The
			// hook then runs in place of that constructor and receives an orig delegate for
			// calling it.
			add => HookEndpointManager.Add<hook_ctor_StringArray>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
			// Remove mirrors Add with the same reflection lookup, so the same delegate must be
			// passed for it to be found.
			remove => HookEndpointManager.Remove<hook_ctor_StringArray>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
		}
		/// <summary>
		/// Hooks the single-string constructor; typeof(string) versus typeof(string[]) is all that
		/// separates it from ctor_StringArray.
		/// </summary>
		public static event hook_ctor_string ctor_string
		{
			add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// ReadData is an instance method taking a string array.
		/// </summary>
		public static event hook_ReadData ReadData
		{
			add => HookEndpointManager.Add<hook_ReadData>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("ReadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_ReadData>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("ReadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
		}
		/// <summary>
		/// SetActions is matched on a GenAction array parameter.
		/// </summary>
		public static event hook_SetActions SetActions
		{
			add => HookEndpointManager.Add<hook_SetActions>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("SetActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenAction[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetActions>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("SetActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenAction[]) }, null), value);
		}
		/// <summary>
		/// Mirror is matched on two bool parameters.
		/// </summary>
		public static event hook_Mirror Mirror
		{
			add => HookEndpointManager.Add<hook_Mirror>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("Mirror", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_Mirror>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("Mirror", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Place is matched on a Point, a StructureMap and a GenerationProgress, in that order.
		/// </summary>
		public static event hook_Place Place
		{
			// The lookup's parameter order must match both the real method and hook_Place's
			// argument order, or the lookup fails or the hook cannot bind.
			add => HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
			remove => HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense. The orig delegate
		/// models the constructor as a call on an existing instance passed as self, so it returns
		/// void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StringArray(global::Terraria.WorldBuilding.SimpleStructure self, string[] data);
		/// <summary>
		/// A hook gets orig first, then the instance and the constructor's arguments. The original
		/// constructor body runs only if the hook calls orig(self, data).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, global::Terraria.WorldBuilding.SimpleStructure self, string[] data);
		/// <summary>
		/// Same orig and hook shape as the string-array constructor, but with a single string
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::Terraria.WorldBuilding.SimpleStructure self, string data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.WorldBuilding.SimpleStructure self, string data);
		/// <summary>
		/// ReadData's orig and hook delegates carry the lines array through unchanged unless the
		/// hook passes a different array to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadData(global::Terraria.WorldBuilding.SimpleStructure self, string[] lines);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadData(orig_ReadData orig, global::Terraria.WorldBuilding.SimpleStructure self, string[] lines);
		/// <summary>
		/// SetActions returns a SimpleStructure, so the orig delegate returns one too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.SimpleStructure orig_SetActions(global::Terraria.WorldBuilding.SimpleStructure self, global::Terraria.WorldBuilding.GenAction[] actions);
		/// <summary>
		/// The structure this hook returns is what the caller of SetActions receives; a hook that
		/// wraps orig usually returns orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.SimpleStructure hook_SetActions(orig_SetActions orig, global::Terraria.WorldBuilding.SimpleStructure self, global::Terraria.WorldBuilding.GenAction[] actions);
		/// <summary>
		/// Mirror's two flags are passed to orig in the same order, horizontal first, then
		/// vertical.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.SimpleStructure orig_Mirror(global::Terraria.WorldBuilding.SimpleStructure self, bool horizontalMirror, bool verticalMirror);
		/// <summary>
		/// Like hook_SetActions, this hook must itself return the SimpleStructure that the caller
		/// of Mirror gets back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.SimpleStructure hook_Mirror(orig_Mirror orig, global::Terraria.WorldBuilding.SimpleStructure self, bool horizontalMirror, bool verticalMirror);
		/// <summary>
		/// Place's orig delegate returns the bool produced by the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Place(global::Terraria.WorldBuilding.SimpleStructure self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
		/// <summary>
		/// The bool returned by this hook becomes Place's result for the caller, whether or not
		/// orig was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Place(orig_Place orig, global::Terraria.WorldBuilding.SimpleStructure self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
	}
}

namespace IL.Terraria.WorldBuilding
{
	/// <summary>
	/// IL manipulator events for SimpleStructure, one for each member that the On class above also
	/// exposes.
	/// </summary>
	public static class SimpleStructure
	{
		/// <summary>
		/// Each registration is keyed by the corresponding On hook delegate type, so these events
		/// depend on the hook_ delegates declared above.
		/// </summary>
		public static event ILContext.Manipulator ctor_StringArray
		{
			// The constructor lookup must match On's ctor_StringArray exactly, so that both forms
			// of hook address the same member.
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_ctor_StringArray>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_ctor_StringArray>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
		}
		/// <summary>
		/// Manipulates the single-string constructor; its Type array differs from ctor_StringArray
		/// only by string versus string[].
		/// </summary>
		public static event ILContext.Manipulator ctor_string
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_ctor_string>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_ctor_string>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// ReadData lookup, identical to the one the On event uses.
		/// </summary>
		public static event ILContext.Manipulator ReadData
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_ReadData>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("ReadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_ReadData>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("ReadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
		}
		/// <summary>
		/// SetActions lookup by its GenAction array parameter.
		/// </summary>
		public static event ILContext.Manipulator SetActions
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_SetActions>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("SetActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenAction[]) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_SetActions>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("SetActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenAction[]) }, null), value);
		}
		/// <summary>
		/// Mirror lookup by its two bool parameters.
		/// </summary>
		public static event ILContext.Manipulator Mirror
		{
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_Mirror>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("Mirror", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_Mirror>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("Mirror", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Place lookup with the same three-parameter signature as the On Place event.
		/// </summary>
		public static event ILContext.Manipulator Place
		{
			// Modify attaches a manipulator that edits Place's IL. Unlike an On hook, it receives
			// no orig delegate and does not replace the call.
			add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_Place>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.SimpleStructure.hook_Place>(typeof(global::Terraria.WorldBuilding.SimpleStructure).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
		}
	}
}
