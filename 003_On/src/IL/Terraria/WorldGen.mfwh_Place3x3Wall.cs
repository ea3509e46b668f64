/*
 * Exposes IL-editing hooks on a set of static Terraria.WorldGen methods as static events whose
 * handlers are ILContext.Manipulator delegates, which receive an ILContext for the target method's
 * body. Attaching a handler with += finds the target method by reflection, using its name and an
 * exact parameter-type list. It then passes that method and the handler to
 * HookEndpointManager.Modify, with the matching On.Terraria.WorldGen hook delegate as the type
 * argument. Detaching with -= repeats the same lookup and calls Unmodify. No state is kept here;
 * because each accessor rebuilds its own lookup, the name and type list in every add/remove pair
 * must stay identical, or the detach would be aimed at a different method than the attach.
 */
#pragma warning disable 2631

using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using IL.Terraria;

namespace IL.Terraria {
	public static partial class WorldGen {
		/// <summary>
		/// Handlers attached here edit the IL of the static WorldGen.mfwh_Place3x3Wall taking (int,
		/// int, ushort, int). The third type is ushort, so the lookup matches only a method
		/// declaring ushort in that slot; one declaring int there would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Place3x3Wall {
			add {
				// The Type array is explicit and the binder and modifiers are null, so GetMethod
				// requires these exact parameter types and returns null when no static method of
				// this name has them. The MethodInfo and the subscribed handler, value, then go to
				// Modify, whose type argument is the On hook delegate for the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place3x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
			remove {
				// Repeats the add accessor's lookup rather than reusing a stored MethodInfo.
				// Unmodify therefore reaches the method that Modify was given only while this name
				// string and Type array match those above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place3x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets mfwh_Check3x3Wall with two int parameters. Copying the four-type array from the
		/// placement event above would make GetMethod search for a different signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check3x3Wall {
			add {
				// Nothing is cached between calls: each += runs a fresh reflection search.
				// Instance is not among the flags, so only static methods, public or not, are
				// considered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check3x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check3x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Has the same parameter shape as the 3x3 placement event, (int, int, ushort, int), but is
		/// bound by the name mfwh_Place2x3Wall. The name string is the only thing that tells these
		/// two lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Place2x3Wall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The lookup key is mfwh_Check2x3Wall plus exactly (int, int). Each Check…Wall event in
		/// this file passes this same two-int list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check2x3Wall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check2x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check2x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The size in this name is the reverse of the 2x3 event above. mfwh_Place2x3Wall and
		/// mfwh_Place3x2Wall are separate strings, so swapping the digits here would attach the
		/// handler to the other method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Place3x2Wall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place3x2Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place3x2Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Pairs with the placement event above by name only. A handler added here edits
		/// mfwh_Check3x2Wall(int, int) and leaves mfwh_Place3x2Wall as it is, so changing both
		/// needs a handler on each event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check3x2Wall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check3x2Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check3x2Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Resolves mfwh_Place4x3Wall as (int, int, ushort, int). All five wall placement events in
		/// this file use this same four-type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Place4x3Wall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place4x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place4x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The lookup for mfwh_Check4x3Wall(int, int) runs when += executes, not when the class
		/// loads. A mismatch between this name or type list and the real method is therefore first
		/// met at subscription time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check4x3Wall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check4x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check4x3Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_Place6x4Wall also uses (int, int, ushort, int). When editing this array, keep
		/// ushort in the third slot, as in the other wall placers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Place6x4Wall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place6x4Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place6x4Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Ends the run of Place/Check wall pairs: mfwh_Check6x4Wall is found by its two int
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check6x4Wall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check6x4Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check6x4Wall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_RollRandomSeaShellStyle is looked up with Type.EmptyTypes, an empty array, so only
		/// a zero-argument overload of that name can match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RollRandomSeaShellStyle {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RollRandomSeaShellStyle>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RollRandomSeaShellStyle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RollRandomSeaShellStyle>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RollRandomSeaShellStyle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// All four parameters of mfwh_Place1x1 are int, unlike the wall placers, whose third is
		/// ushort. A type array copied from those events would not find this method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Place1x1 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Place1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place1x1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove {
				// Must use the same four-int array as the add accessor above; changing only one of
				// the two makes -= resolve a different method, or none, than += did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Place1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place1x1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_Check1x1 takes three ints, one more than the wall check events. Its array therefore
		/// differs from theirs even though the names follow the same Check pattern.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check1x1 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1x1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1x1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Has the same (int, int, int) list as the Check1x1 event above. Only the name string
		/// mfwh_CheckGolf1x1 separates the two lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckGolf1x1 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckGolf1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckGolf1x1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckGolf1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckGolf1x1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Resolves mfwh_CheckLogicTiles by three int parameters, the same list as the other
		/// three-int check events here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckLogicTiles {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckLogicTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckLogicTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckLogicTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckLogicTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_PlaceLogicTiles takes four ints, like mfwh_Place1x1. A handler added here rewrites
		/// only this method's IL, not the matching CheckLogicTiles target above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceLogicTiles {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceLogicTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceLogicTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceLogicTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceLogicTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_PlaceOnTable1x1 is matched with four ints; there is no ushort in this list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceOnTable1x1 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceOnTable1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceOnTable1x1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceOnTable1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceOnTable1x1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_PlaceAlch is looked up with three ints, not the four used by most of the Place
		/// events above. A four-type array here would search for a different overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceAlch {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceAlch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceAlch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceAlch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceAlch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This is the only event here with two ushort parameters, in the last two slots: (int,
		/// int, ushort, ushort). For example, a method declared (int, int, ushort, int) would not
		/// match this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GrowSpike {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GrowSpike>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowSpike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort) }, null), value);
			}
			remove {
				// Both ushort entries must stay in this remove array too; if only the add array
				// were changed, -= would look up a different signature than += did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GrowSpike>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowSpike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_GrowMoreVines is resolved with two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GrowMoreVines {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GrowMoreVines>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowMoreVines", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GrowMoreVines>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowMoreVines", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_GrowGlowTulips takes no parameters and is found through Type.EmptyTypes, like the
		/// sea shell event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GrowGlowTulips {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GrowGlowTulips>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowGlowTulips", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GrowGlowTulips>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowGlowTulips", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// mfwh_PlaceChilletEggs is parameterless. The chillet-egg events that follow each target a
		/// separate two-int method, so a handler added here does not reach their IL.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceChilletEggs {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceChilletEggs>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceChilletEggs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceChilletEggs>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceChilletEggs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// mfwh_NoNearbyChilletEggs is resolved as (int, int). Its name differs from the next
		/// event's only in wording, so the exact string decides which method is edited.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_NoNearbyChilletEggs {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_NoNearbyChilletEggs>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_NoNearbyChilletEggs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_NoNearbyChilletEggs>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_NoNearbyChilletEggs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_TryPlacingChilletEgg is matched with two ints, the same list as the events just
		/// above and below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryPlacingChilletEgg {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_TryPlacingChilletEgg>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryPlacingChilletEgg", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_TryPlacingChilletEgg>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryPlacingChilletEgg", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// BindingFlags.IgnoreCase is absent, so this long name must match the declared method name
		/// exactly, letter case included, for GetMethod to return it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HasValidGroundForChilletEggBelowSpot {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_HasValidGroundForChilletEggBelowSpot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_HasValidGroundForChilletEggBelowSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_HasValidGroundForChilletEggBelowSpot>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_HasValidGroundForChilletEggBelowSpot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// mfwh_MatureTheHerbPlants has no parameters and is found through the empty type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MatureTheHerbPlants {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_MatureTheHerbPlants>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MatureTheHerbPlants", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_MatureTheHerbPlants>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MatureTheHerbPlants", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// mfwh_GrowAlch takes two ints, whereas mfwh_PlaceAlch above takes three. A manipulator
		/// meant for one does not affect the other, because each event resolves only its own name
		/// and list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GrowAlch {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GrowAlch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowAlch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				// As in every remove accessor here, value is the handler being detached; it goes
				// to Unmodify together with the method found by the same lookup the add accessor
				// used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GrowAlch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowAlch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
	}
}
