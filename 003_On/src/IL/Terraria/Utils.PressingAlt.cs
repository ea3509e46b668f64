/*
 * Lets callers edit the IL of static methods of Terraria.Utils through MonoMod's
 * HookEndpointManager. Subscribing with += runs an add accessor that finds the target method by
 * reflection and hands it, with the caller's ILContext.Manipulator, to Modify. Unsubscribing with
 * -= runs a remove accessor that repeats the same lookup and hands the same delegate to Unmodify.
 * The events have no backing field, so the set of live manipulators is held by
 * HookEndpointManager, not by this class. Overloaded targets such as PlotLine, RandomInt,
 * PlotTileLine and DrawInvBG are told apart only by the Type array given to GetMethod, and each
 * event name's suffix spells out that parameter list. Keep a manipulator in a variable, so that -=
 * passes Unmodify the same instance that += passed Modify.
 */
namespace IL.Terraria
{
	/// <summary>
	/// Manipulates assembly: Terraria.
	/// </summary>
	public static partial class Utils
	{
		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.PressingAlt.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PressingAlt
		{
			// The lookup uses the name PressingAlt and a one-element parameter list holding
			// KeyboardState. It searches both public and non-public static members, and instance
			// members are left out. The null binder selects the default binder, and the trailing
			// null means no parameter modifiers. The MethodInfo is cast to MethodBase for Modify.
			// For example, IL.Terraria.Utils.PressingAlt += manip calls this accessor once, with
			// manip as value.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PressingAlt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PressingAlt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.KeyboardState), }, null), value);
			// This accessor repeats the reflection lookup instead of reusing a stored MethodInfo.
			// Add and remove therefore agree only because both spell out the same name, flags and
			// Type array. A change to one accessor's lookup must be copied to the other, or -=
			// would send Unmodify a different method than += sent Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PressingAlt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PressingAlt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.KeyboardState), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.PlotLine_Point16_Point16_TileActionAttempt_bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlotLine_Point16_Point16_TileActionAttempt_bool
		{
			// The name PlotLine alone matches more than one overload, so the Type array chooses
			// the one taking two Point16 values, a TileActionAttempt and a bool. TileActionAttempt
			// is nested inside Terraria.Utils and is referenced as
			// global::Terraria.Utils.TileActionAttempt. The hook_ type argument names the same
			// overload through the same suffix, and remove uses the same argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PlotLine_Point16_Point16_TileActionAttempt_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool), }, null), value);
			// Unmodify receives the same four-entry Type array as the add accessor, so -= reaches
			// the Point16 overload and not another PlotLine.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PlotLine_Point16_Point16_TileActionAttempt_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.DataStructures.Point16), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.PlotLine_Point_Point_TileActionAttempt_bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlotLine_Point_Point_TileActionAttempt_bool
		{
			// This lookup differs from the Point16 one only in its first two entries, which are
			// Microsoft.Xna.Framework.Point. Point and Point16 are distinct struct types, so each
			// Type array resolves only its own overload. A manipulator added here changes only
			// this body, and the other PlotLine overloads are left as they are.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PlotLine_Point_Point_TileActionAttempt_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool), }, null), value);
			// This mirrors the add accessor's Point-based lookup, so -= removes the manipulator
			// from the same overload that += changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PlotLine_Point_Point_TileActionAttempt_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.PlotLine_int_int_int_int_TileActionAttempt_bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlotLine_int_int_int_int_TileActionAttempt_bool
		{
			// The array has six entries: four separate int coordinates, then the TileActionAttempt
			// and the bool. The length of the array is what separates this overload from the two
			// Point-based ones, whose arrays have four entries. Leaving out one typeof(int) would
			// no longer describe this overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PlotLine_int_int_int_int_TileActionAttempt_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool), }, null), value);
			// This must keep all six entries in the same order as the add accessor, so that
			// Unmodify gets the same PlotLine.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PlotLine_int_int_int_int_TileActionAttempt_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt), typeof(bool), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.RandomNext.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomNext
		{
			// The first parameter of the target is declared as ref ulong, so it is described with
			// typeof(ulong).MakeByRefType(). That gives the by-reference type ulong&, which is a
			// different Type from ulong. The int second parameter follows as a plain typeof(int).
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_RandomNext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int), }, null), value);
			// This keeps the MakeByRefType call that the add accessor uses, so removal looks up
			// the same ref ulong signature.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RandomNext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.RandomNextSeed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomNextSeed
		{
			// Unlike RandomNext, RandomFloat and RandomInt, this target takes its ulong by value,
			// so the array holds typeof(ulong) without MakeByRefType. Swapping the two forms
			// between these lookups would describe signatures other than the ones declared.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_RandomNextSeed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomNextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), }, null), value);
			// This uses the same by-value ulong array as the add accessor. The pair only stays in
			// step if both keep that form.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RandomNextSeed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomNextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.RandomFloat.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomFloat
		{
			// The only parameter is ref ulong, so the array has a single MakeByRefType entry and
			// nothing else.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_RandomFloat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), }, null), value);
			// This repeats the single by-reference entry, so -= reaches the same RandomFloat that
			// += changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RandomFloat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.RandomInt_refUInt64_int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomInt_refUInt64_int
		{
			// The parameter list, ref ulong then int, is the same as in the RandomNext lookup, and
			// only the name string tells the two apart. When a lookup is copied between events,
			// check both the name and the Type array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_RandomInt_refUInt64_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int), }, null), value);
			// This removes from the two-argument RandomInt by using the same name and the same two
			// entries as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RandomInt_refUInt64_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.RandomInt_refUInt64_int_int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomInt_refUInt64_int_int
		{
			// The third typeof(int) entry matches the _int_int ending of the event name. Without
			// that entry, the array would describe the two-argument RandomInt, and the manipulator
			// would land on that overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_RandomInt_refUInt64_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int), typeof(int), }, null), value);
			// This keeps all three entries, so the three-argument overload is the one passed to
			// Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RandomInt_refUInt64_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(int), typeof(int), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.PlotTileLine_Vector2_Vector2_float_TileActionAttempt.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlotTileLine_Vector2_Vector2_float_TileActionAttempt
		{
			// This selects the PlotTileLine overload built on XNA Vector2 points with a float
			// third parameter. The Vector2D overload is a separate method with its own event
			// below.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value);
			// This mirrors the add accessor, with two Vector2 entries, a float and a
			// TileActionAttempt.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt
		{
			// This selects the PlotTileLine overload that takes ReLogic.Utilities.Vector2D points
			// and a double. It replaces both the point type and the float of the Vector2 lookup,
			// so changing only one of them would describe neither overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value);
			// This uses the same Vector2D and double array as the add accessor, so removal reaches
			// this overload and not the Vector2 one.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.PlotTileTale.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlotTileTale
		{
			// The Type array is the same as in the Vector2D PlotTileLine lookup, and the name
			// string alone separates the two targets. The event name has no parameter suffix,
			// unlike the PlotTileLine events.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_PlotTileTale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotTileTale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value);
			// This looks up PlotTileTale with the same name and the same four entries as the add
			// accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_PlotTileTale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("PlotTileTale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.FloodFillTile.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FloodFillTile
		{
			// This resolves FloodFillTile from an XNA Point, a float and a TileActionAttempt, in
			// that order. GetMethod matches by position, so reordering the entries would describe
			// a different signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_FloodFillTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("FloodFillTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value);
			// This repeats the Point, float and TileActionAttempt lookup, so -= removes from the
			// method that += changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_FloodFillTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("FloodFillTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.RandomConsecutive.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomConsecutive
		{
			// This looks up RandomConsecutive with a double followed by an int. The order of the
			// entries matters, just as in the other lookups.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_RandomConsecutive>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomConsecutive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(int), }, null), value);
			// This mirrors the add accessor's two-entry array, double then int.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RandomConsecutive>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomConsecutive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(int), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.RandomVector2.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomVector2
		{
			// The first parameter is a Terraria.Utilities.UnifiedRandom, and two float values
			// follow it. The target does not use a ref ulong state parameter, unlike RandomNext
			// and RandomFloat.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_RandomVector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float), }, null), value);
			// This uses the same UnifiedRandom and two-float array as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RandomVector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(float), typeof(float), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.RandomVector2D.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomVector2D
		{
			// This is the double version of RandomVector2. Because its name ends in D, the name
			// string is enough to separate it, but the array still has to list UnifiedRandom,
			// double and double.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_RandomVector2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(double), typeof(double), }, null), value);
			// This mirrors the add accessor, with UnifiedRandom followed by two doubles.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_RandomVector2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("RandomVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(double), typeof(double), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.DrawBorderStringFourWay.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBorderStringFourWay
		{
			// The nine-entry array is, in order: SpriteBatch, DynamicSpriteFont, string, two
			// floats, two Colors, a Vector2 and a float. The DynamicSpriteFont type comes from
			// ReLogic.Graphics. Any reordering, such as swapping the two Colors with the floats,
			// would describe a different signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawBorderStringFourWay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawBorderStringFourWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), }, null), value);
			// This repeats all nine entries in the same order, so the method passed to Unmodify is
			// the same one that += changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawBorderStringFourWay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawBorderStringFourWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.DrawBorderStringMeasured.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBorderStringMeasured
		{
			// The parameter list is SpriteBatch, string, Vector2, Color, three floats and an int.
			// DrawBorderString and DrawBorderStringBig below use the same list, so the name string
			// is what separates these three lookups.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawBorderStringMeasured>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawBorderStringMeasured", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(int), }, null), value);
			// This mirrors the add accessor, with the same name and eight entries.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawBorderStringMeasured>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawBorderStringMeasured", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(int), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.DrawBorderString.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBorderString
		{
			// This shares its Type array with DrawBorderStringMeasured and DrawBorderStringBig.
			// Only the name DrawBorderString picks this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawBorderString>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawBorderString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(int), }, null), value);
			// This uses the same name and eight-entry array as the add accessor, so removal
			// reaches this method and not one of the others with the same parameter list.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawBorderString>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawBorderString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(int), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.DrawBorderStringBig.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBorderStringBig
		{
			// This has the same eight-entry array as the other two DrawBorderString lookups, and
			// the name DrawBorderStringBig selects it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawBorderStringBig>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawBorderStringBig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(int), }, null), value);
			// This mirrors the add accessor's name and array.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawBorderStringBig>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawBorderStringBig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(int), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.DrawInvBG_SpriteBatch_Rectangle_Color.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInvBG_SpriteBatch_Rectangle_Color
		{
			// DrawInvBG has several overloads, and this array picks the one that takes a
			// SpriteBatch, a Rectangle and a Color. With three entries, it is the shortest of the
			// DrawInvBG lookups.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawInvBG_SpriteBatch_Rectangle_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
			// This uses the same SpriteBatch, Rectangle and Color array as the add accessor, so
			// the other DrawInvBG overloads are left alone.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawInvBG_SpriteBatch_Rectangle_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.DrawInvBG_SpriteBatch_float_float_float_float_Color.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInvBG_SpriteBatch_float_float_float_float_Color
		{
			// This picks the DrawInvBG overload with four float values between the SpriteBatch and
			// the Color. The int version below has the same shape, and only the element type of
			// those four entries separates them.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawInvBG_SpriteBatch_float_float_float_float_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
			// This must keep typeof(float) in all four middle positions. An int there would send
			// Unmodify the int overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawInvBG_SpriteBatch_float_float_float_float_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.DrawInvBG_SpriteBatch_int_int_int_int_Color.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInvBG_SpriteBatch_int_int_int_int_Color
		{
			// This picks the DrawInvBG overload with four int values. Since a float overload with
			// the same shape also exists, the typeof(int) entries are what send the manipulator
			// here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawInvBG_SpriteBatch_int_int_int_int_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
			// This mirrors the add accessor's four int entries, so -= removes from the int
			// overload that += changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawInvBG_SpriteBatch_int_int_int_int_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
		}

		/// <summary>
		/// Event to register an ILHook, manipulating the IL of method Terraria.Utils.ReadEmbeddedResource.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReadEmbeddedResource
		{
			// The only parameter is a string, and it is the last lookup in this class. It follows
			// the same pattern as the others: the same binding flags, a null binder, and no
			// parameter modifiers.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utils.hook_ReadEmbeddedResource>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("ReadEmbeddedResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), }, null), value);
			// This repeats the single string-parameter lookup, so Unmodify receives the same
			// ReadEmbeddedResource that Modify received.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ReadEmbeddedResource>((global::System.Reflection.MethodBase)typeof(global::Terraria.Utils).GetMethod("ReadEmbeddedResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), }, null), value);
		}
	}
}
