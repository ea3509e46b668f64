/*
 * Lets callers attach IL manipulators to the static Invoke methods of
 * HookEvents.Terraria.WorldGen, one event per method. When a handler is added, the event finds its
 * target by reflection and passes the method and the handler to HookEndpointManager.Modify.
 * Removing a handler repeats the same lookup and calls Unmodify. The lookup uses the method name,
 * static binding with public or non-public visibility, and a parameter-type array. Every target in
 * that array starts with an object and the matching EventArgs.OriginalMethodDelegate, followed by
 * the wrapped method's own arguments. No field holds state here, so each accessor call resolves
 * its target again.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Handlers here receive the IL of InvokePlaceSign. After the object and original-method
		/// delegate, its parameter list ends in int, int, ushort, int. Place2x2Horizontal and every
		/// Place…Wall event below use the same shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceSign
		{
			// The global:: prefix matters. Inside IL.HookEvents.Terraria, the bare name
			// HookEvents.Terraria.WorldGen would resolve to this partial class instead of the
			// class that owns the Invoke methods. The generic argument is the On hook type for the
			// same method, not Manipulator. The types array has to keep matching the target's
			// parameters. For example, if the ushort became an int, GetMethod would return null
			// and Modify would get no method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSign>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSign", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
			// Uses the same name, flags and types array as the add accessor, so Unmodify is given
			// the same method and hook type that Modify received. The value is forwarded
			// unchanged, so the delegate given here is the one Unmodify is asked to take off.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSign>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSign", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Has the same parameter shape as InvokePlaceSign. Only the method name, the EventArgs
		/// delegate type and the hook type differ. A copy edit that changes one of these three but
		/// not the others would point the accessor at a different method or registration.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace2x2Horizontal
		{
			// The string name and Place2x2HorizontalEventArgs.OriginalMethodDelegate in the array
			// must name the same method. If they don't, no overload fits and the lookup yields
			// null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace2x2Horizontal>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x2Horizontal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
			// Must stay identical to the add accessor above. Any drift in the name, flags or array
			// would give Unmodify a different or null method than the one Modify received.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace2x2Horizontal>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x2Horizontal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The lowercase "paint" in the name has to stay as it is. The binding flags do not include
		/// IgnoreCase, so GetMethod compares the name case-sensitively. The target takes a single
		/// int after the object and delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokepaintColor
		{
			// The types array has three entries: object, the paintColor original-method delegate
			// and one int. A target with any other parameter count would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
			// Repeats the three-entry lookup so that removal addresses the same method as the add
			// accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Has the same single-int shape as InvokepaintColor. The two differ only in name,
		/// EventArgs delegate and hook type, so they have to be kept apart when editing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokecoatingColor
		{
			// Registers under hook_InvokecoatingColor. The lowercase "coating" must match the
			// target exactly because the lookup is case-sensitive.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokecoatingColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecoatingColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
			// Mirrors the add accessor so that Unmodify sees the same method and hook type.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokecoatingColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecoatingColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The only event in this class whose target takes a tile object instead of coordinates.
		/// Its parameter list ends with an ITile and a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokecoatingColors
		{
			// The global:: prefix is needed on Terraria.ITile too. Without it, the name Terraria
			// would be looked up from within IL.HookEvents first and would resolve to the wrong
			// namespace.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokecoatingColors>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecoatingColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(bool) }, null), (global::System.Delegate)value);
			// Uses the same ITile-and-bool array as the add accessor, so removal finds the same
			// overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokecoatingColors>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecoatingColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(bool) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The target's parameters end with int, int, byte, byte: two coordinates followed by two
		/// byte values.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokepaintEffect
		{
			// Both trailing entries are typeof(byte). Widening either one to int in the array
			// would stop this lookup from matching the method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintEffect>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), (global::System.Delegate)value);
			// Mirrors the add accessor so that Unmodify addresses the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintEffect>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The last parameter is a List of Microsoft.Xna.Framework.Color, not a fourth scalar. The
		/// closed generic type in the array has to name that same element type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokepaintCoatEffect
		{
			// List<Color> in the array is a closed generic type, so its element type is part of
			// the match. A list of any other element type would describe a different signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintCoatEffect>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintCoatEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>) }, null), (global::System.Delegate)value);
			// Uses the same List<Color> entry as the add accessor, so removal resolves the same
			// method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintCoatEffect>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintCoatEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The target's parameters end with int, int, byte, bool, bool. InvokepaintCoatTile,
		/// InvokepaintCoatWall and InvokepaintWall share this exact tail, so only the name and
		/// delegate types tell these four apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokepaintTile
		{
			// Registers under hook_InvokepaintTile. The two trailing bool entries must both stay
			// in the array for the seven-parameter target to match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintTile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
			// Mirrors the seven-entry lookup of the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintTile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Has the same seven-parameter shape as InvokepaintTile, but targets the method named
		/// InvokepaintCoatTile and its own EventArgs delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokepaintCoatTile
		{
			// The name string, the paintCoatTileEventArgs delegate and the
			// hook_InvokepaintCoatTile key must all refer to the same method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintCoatTile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintCoatTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintCoatTile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintCoatTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Has the same seven-parameter shape as the tile painting events, but resolves
		/// InvokepaintCoatWall.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokepaintCoatWall
		{
			// Because four methods share the same parameter tail, the name and the EventArgs
			// delegate are what single out this target.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintCoatWall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintCoatWall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintCoatWall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintCoatWall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The last of the four events that share the int, int, byte, bool, bool tail. It targets
		/// InvokepaintWall.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokepaintWall
		{
			// Registers under hook_InvokepaintWall. The lookup differs from InvokepaintCoatWall
			// only in the name and the delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintWall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintWall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokepaintWall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokepaintWall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Place3x3Wall has the same int, int, ushort, int tail as InvokePlaceSign. Its partner
		/// Check3x3Wall takes only the two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace3x3Wall
		{
			// Resolves InvokePlace3x3Wall using the Place3x3WallEventArgs delegate in the second
			// slot of the types array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Check3x3Wall takes just two ints after the object and delegate. This four-entry array is
		/// shared by every Check…Wall event in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck3x3Wall
		{
			// The four-entry array cannot match the six-parameter Place3x3Wall overload, so the
			// name and the array together select the check method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Place2x3Wall follows the same int, int, ushort, int tail as the other Place…Wall events.
		/// It is paired with Check2x3Wall below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace2x3Wall
		{
			// The dimensions in the name string must match those in the EventArgs delegate. Mixing
			// 2x3 and 3x2 would leave no matching method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace2x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace2x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Check2x3Wall takes two ints, like the other check events. Only the name and delegate
		/// type set it apart from them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck2x3Wall
		{
			// Registers under hook_InvokeCheck2x3Wall using the four-entry array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Place3x2Wall reverses the dimensions of Place2x3Wall but keeps the same parameter tail.
		/// The name is therefore the only textual difference in the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace3x2Wall
		{
			// The "3x2" in the string, the Place3x2WallEventArgs delegate and the hook type all
			// have to agree for Modify to receive this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x2Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x2Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x2Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x2Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Check3x2Wall has the two-int shape and is the partner of Place3x2Wall.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck3x2Wall
		{
			// Resolves InvokeCheck3x2Wall. The reversed dimensions must match across the name, the
			// delegate and the hook type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x2Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x2Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x2Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x2Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Place4x3Wall keeps the int, int, ushort, int tail. It is paired with Check4x3Wall.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace4x3Wall
		{
			// Uses the Place4x3WallEventArgs delegate in the second array slot and
			// hook_InvokePlace4x3Wall as the registration type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace4x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace4x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace4x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace4x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Check4x3Wall takes two ints after the object and delegate, like the other check events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck4x3Wall
		{
			// The four-entry array here is identical to the other check events. The name string is
			// what selects InvokeCheck4x3Wall.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x3Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Place6x4Wall is the last place event. It uses the same int, int, ushort, int tail as the
		/// others.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace6x4Wall
		{
			// Resolves InvokePlace6x4Wall. Changing the ushort entry to another type would stop
			// the lookup from matching.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace6x4Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace6x4Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace6x4Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace6x4Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Check6x4Wall closes the list of check events and takes the same two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck6x4Wall
		{
			// Registers under hook_InvokeCheck6x4Wall. The name, the delegate and the hook type
			// must all say 6x4.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck6x4Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck6x4Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			// Mirrors the add accessor so that Unmodify is called for the same method and hook
			// type.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck6x4Wall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck6x4Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
		}
	}
}
