/*
 * Lets callers attach and detach MonoMod IL manipulators on single Terraria.WorldGen methods by
 * subscribing to or unsubscribing from static events. Each add accessor finds the target method by
 * name, binding flags and parameter type list through reflection. It then passes that MethodBase
 * and the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same
 * lookup and calls Unmodify with the delegate it is given. No state is kept here: registration
 * lives inside HookEndpointManager, so a removal only undoes an earlier add when it names the same
 * method and an equal delegate. Overloads such as BroadcastText and InAPlaceWithWind each get
 * their own event, told apart by their parameter type lists.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.Terraria.Localization;
using On.Terraria;
using On.Terraria.Utilities;
using On.Terraria.WorldBuilding;
namespace IL.Terraria {
	public static partial class WorldGen {
		/// <summary>
		/// Subscribing rewrites the body of the static WorldGen.CheckDoorOpen(int, int, ITile).
		/// Public and NonPublic are both set, so the lookup finds the method whatever its access
		/// level.
		/// </summary>
		public static event ILContext.Manipulator CheckDoorOpen {
			// The global:: prefix is required. Inside namespace IL.Terraria, a bare
			// Terraria.WorldGen resolves to IL.Terraria.WorldGen, this partial class itself, so
			// the lookup would search the wrong type. GetMethod returns null when no overload fits
			// the Type[] array.
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CheckDoorOpen>(typeof(global::Terraria.WorldGen).GetMethod("CheckDoorOpen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			// The MethodBase is not cached, so removal looks the method up again with the
			// identical name, flags and types. If this list drifted from the one in add, Unmodify
			// would target a different or missing method.
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CheckDoorOpen>(typeof(global::Terraria.WorldGen).GetMethod("CheckDoorOpen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
		}
		/// <summary>
		/// CheckDoorClosed takes a fourth int after the (int, int, ITile) used by CheckDoorOpen.
		/// Dropping it from the Type[] array would select another overload or none.
		/// </summary>
		public static event ILContext.Manipulator CheckDoorClosed {
			// The order of the Type[] entries must follow the declared parameter order. For
			// example, {int, int, ITile, int} does not match a method declared as (int, int, int,
			// ITile).
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CheckDoorClosed>(typeof(global::Terraria.WorldGen).GetMethod("CheckDoorClosed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CheckDoorClosed>(typeof(global::Terraria.WorldGen).GetMethod("CheckDoorClosed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
		}
		/// <summary>
		/// GetSandfallProjData has two by-reference int parameters, written with MakeByRefType.
		/// Reflection gives ref and out parameters the same int&amp; type, so {int, int&amp;,
		/// int&amp;} fits either (int, ref int, ref int) or (int, out int, out int).
		/// </summary>
		public static event ILContext.Manipulator GetSandfallProjData {
			// Passing typeof(int) instead of typeof(int).MakeByRefType() would describe a by-value
			// signature and would not match this method.
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetSandfallProjData>(typeof(global::Terraria.WorldGen).GetMethod("GetSandfallProjData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetSandfallProjData>(typeof(global::Terraria.WorldGen).GetMethod("GetSandfallProjData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// This event and BlockBelowMakesSandFall both target methods with the shape (int, int).
		/// Only the name string tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator BlockBelowMakesSandConvertIntoHardenedSand {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_BlockBelowMakesSandConvertIntoHardenedSand>(typeof(global::Terraria.WorldGen).GetMethod("BlockBelowMakesSandConvertIntoHardenedSand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_BlockBelowMakesSandConvertIntoHardenedSand>(typeof(global::Terraria.WorldGen).GetMethod("BlockBelowMakesSandConvertIntoHardenedSand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Names are matched case-sensitively because BindingFlags.IgnoreCase is not set. Renaming
		/// the target method, or changing its case, makes GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator BlockBelowMakesSandFall {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_BlockBelowMakesSandFall>(typeof(global::Terraria.WorldGen).GetMethod("BlockBelowMakesSandFall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_BlockBelowMakesSandFall>(typeof(global::Terraria.WorldGen).GetMethod("BlockBelowMakesSandFall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// AllowsSandfall takes a single ITile. The interface is named with global:: for the same
		/// reason as WorldGen: a bare Terraria.ITile would be looked up under IL.Terraria first.
		/// </summary>
		public static event ILContext.Manipulator AllowsSandfall {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AllowsSandfall>(typeof(global::Terraria.WorldGen).GetMethod("AllowsSandfall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AllowsSandfall>(typeof(global::Terraria.WorldGen).GetMethod("AllowsSandfall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
		}
		/// <summary>
		/// An empty Type[] array selects the parameterless TriggerLunarApocalypse. Passing null
		/// instead of an empty array is not the same: GetMethod throws ArgumentNullException for a
		/// null types argument.
		/// </summary>
		public static event ILContext.Manipulator TriggerLunarApocalypse {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_TriggerLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("TriggerLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_TriggerLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("TriggerLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// UpdateLunarApocalypse is also found through an empty parameter list, so only its
		/// parameterless overload can be targeted here.
		/// </summary>
		public static event ILContext.Manipulator UpdateLunarApocalypse {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_UpdateLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("UpdateLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_UpdateLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("UpdateLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// StartImpendingDoom is matched as a static method taking one int. An overload with a
		/// different parameter list would need its own event.
		/// </summary>
		public static event ILContext.Manipulator StartImpendingDoom {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_StartImpendingDoom>(typeof(global::Terraria.WorldGen).GetMethod("StartImpendingDoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_StartImpendingDoom>(typeof(global::Terraria.WorldGen).GetMethod("StartImpendingDoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// GetRidOfCultists uses the same parameterless lookup as TriggerLunarApocalypse.
		/// </summary>
		public static event ILContext.Manipulator GetRidOfCultists {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetRidOfCultists>(typeof(global::Terraria.WorldGen).GetMethod("GetRidOfCultists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetRidOfCultists>(typeof(global::Terraria.WorldGen).GetMethod("GetRidOfCultists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// MessageLunarApocalypse is resolved as a static method with no parameters. The add and
		/// remove accessors search with the same arguments.
		/// </summary>
		public static event ILContext.Manipulator MessageLunarApocalypse {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_MessageLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("MessageLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_MessageLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("MessageLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// BroadcastText has several overloads, and event names must be unique, so the suffix
		/// records the parameter types. For example, _NetworkText_Vector4 corresponds to the array
		/// {NetworkText, Vector4}. Keep the suffix and the array in step when editing.
		/// </summary>
		public static event ILContext.Manipulator BroadcastText_NetworkText_Vector4 {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector4>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector4>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
		}
		/// <summary>
		/// This overload differs from the Vector4 one only in its second parameter type, Vector3.
		/// That Type[] entry alone decides which BroadcastText is rewritten.
		/// </summary>
		public static event ILContext.Manipulator BroadcastText_NetworkText_Vector3 {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector3>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector3>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
		}
		/// <summary>
		/// This overload takes three int values after the NetworkText. It sits next to a byte
		/// overload whose array differs only in element type.
		/// </summary>
		public static event ILContext.Manipulator BroadcastText_NetworkText_int_int_int {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The three entries here are byte, not int. Using typeof(int) would bind to the overload
		/// registered by BroadcastText_NetworkText_int_int_int instead.
		/// </summary>
		public static event ILContext.Manipulator BroadcastText_NetworkText_byte_byte_byte {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_byte_byte_byte>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(byte), typeof(byte), typeof(byte) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_byte_byte_byte>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(byte), typeof(byte), typeof(byte) }, null), value);
		}
		/// <summary>
		/// The Color parameter is the Microsoft.Xna.Framework type. It is written out with global::
		/// like the other framework types in this file.
		/// </summary>
		public static event ILContext.Manipulator BroadcastText_NetworkText_Color {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Color>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Color>(typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		/// <summary>
		/// CanCutTile's third parameter is the TileCuttingContext enum from Terraria.Enums. The
		/// enum type itself must appear in the Type[] array, not its underlying integer type.
		/// </summary>
		public static event ILContext.Manipulator CanCutTile {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CanCutTile>(typeof(global::Terraria.WorldGen).GetMethod("CanCutTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.Enums.TileCuttingContext) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CanCutTile>(typeof(global::Terraria.WorldGen).GetMethod("CanCutTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.Enums.TileCuttingContext) }, null), value);
		}
		/// <summary>
		/// InAPlaceWithWind has two overloads. This event targets the (Vector2, int, int) form, and
		/// the event suffix mirrors that list.
		/// </summary>
		public static event ILContext.Manipulator InAPlaceWithWind_Vector2_int_int {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_InAPlaceWithWind_Vector2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_InAPlaceWithWind_Vector2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// DoesWindBlowAtThisHeight is matched as a static method taking one int.
		/// </summary>
		public static event ILContext.Manipulator DoesWindBlowAtThisHeight {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_DoesWindBlowAtThisHeight>(typeof(global::Terraria.WorldGen).GetMethod("DoesWindBlowAtThisHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_DoesWindBlowAtThisHeight>(typeof(global::Terraria.WorldGen).GetMethod("DoesWindBlowAtThisHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// This is the (int, int, int, int) overload of InAPlaceWithWind. It has the same name as
		/// the Vector2 form, so the arrays must stay distinct.
		/// </summary>
		public static event ILContext.Manipulator InAPlaceWithWind_int_int_int_int {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_InAPlaceWithWind_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_InAPlaceWithWind_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// CountTileTypesInWorld is looked up with a single int[] parameter. The array type is
		/// matched, not its element type int.
		/// </summary>
		public static event ILContext.Manipulator CountTileTypesInWorld {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CountTileTypesInWorld>(typeof(global::Terraria.WorldGen).GetMethod("CountTileTypesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CountTileTypesInWorld>(typeof(global::Terraria.WorldGen).GetMethod("CountTileTypesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
		}
		/// <summary>
		/// The constructor has no method name to pass, so this event is called ctor and uses
		/// GetConstructor instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// BindingFlags.Instance replaces Static here, so the lookup skips any static
			// constructor. The empty Type[] array selects the parameterless instance constructor
			// of WorldGen.
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ctor>(typeof(global::Terraria.WorldGen).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ctor>(typeof(global::Terraria.WorldGen).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// The target name mfwh_get_TransformingWorld is used as it stands. It must appear as a
		/// static method with no parameters for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_TransformingWorld {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_get_TransformingWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_TransformingWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_get_TransformingWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_TransformingWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// mfwh_get_genRand is resolved the same way: static, any access level, and no parameters.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_genRand {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_get_genRand>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_genRand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_get_genRand>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_genRand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// mfwh_SetupStatueList is looked up with an empty parameter list, matching the pattern of
		/// the other parameterless targets.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SetupStatueList {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SetupStatueList>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetupStatueList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SetupStatueList>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetupStatueList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// mfwh_PlaceStatueTrap is matched with two int parameters. Add and remove pass identical
		/// arguments so that they refer to the same method.
		/// </summary>
		public static event ILContext.Manipulator mfwh_PlaceStatueTrap {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceStatueTrap>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceStatueTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceStatueTrap>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceStatueTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// mfwh_GetProjectileSource_TileBreak shares the (int, int) shape with
		/// mfwh_PlaceStatueTrap. As with the sand events, the name string is what separates the
		/// two.
		/// </summary>
		public static event ILContext.Manipulator mfwh_GetProjectileSource_TileBreak {
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_TileBreak>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetProjectileSource_TileBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_TileBreak>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetProjectileSource_TileBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
	}
}
