/*
 * Exposes IL-level hook events for a set of static dispatcher methods on HookEvents.Terraria.NPC,
 * so callers can rewrite those methods' instructions with an ILContext.Manipulator. Every event
 * has custom add and remove accessors and no backing field. Each accessor finds the target method
 * by reflection from its name, the Public, NonPublic and Static binding flags and an ordered
 * parameter-type array. It then passes that MethodInfo and the subscriber's manipulator to
 * MonoMod's HookEndpointManager.Modify on add, or Unmodify on remove. Which manipulators are
 * attached is therefore tracked by HookEndpointManager, not by this class.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
	{
        /// <summary>
        /// IL hook for InvokeReleaseNPC, whose lookup signature is an object, its
        /// OriginalMethodDelegate, then five ints. Subscribing hands the manipulator to
        /// HookEndpointManager, which applies it to that method's IL. Unsubscribing with the same
        /// delegate instance asks HookEndpointManager to take it off again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeReleaseNPC
		{
			// Runs on every "+=". No delegate is stored here; each subscription goes straight to
			// HookEndpointManager.
			add
			{
				// GetMethod runs the reflection lookup again on every subscription rather than
				// caching it. The null passed as binder selects the default binder, and the
				// trailing null means no parameter modifiers. The Type array must list the
				// target's parameters in order: object, the delegate, then five ints, seven
				// entries in all. If no method matches, GetMethod returns null, and that null is
				// what Modify receives. The generic argument is the matching On hook delegate
				// type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeReleaseNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReleaseNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			// Runs on every "-=". It has to resolve exactly the same MethodInfo as the add
			// accessor, or the manipulator is looked for on a different method.
			remove
			{
				// Repeats the add accessor's name, flags and Type array entry for entry. Editing
				// one array without the other makes add and remove resolve different methods or
				// overloads.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeReleaseNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReleaseNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeSpawnNPC. Its signature is only the object and the
        /// SpawnNPCEventArgs.OriginalMethodDelegate, so the Type array has two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnNPC
		{
			add
			{
				// A two-entry array matches only a two-parameter InvokeSpawnNPC. Any added
				// parameter on the target also has to appear here and in the remove accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				// Uses the same two-entry lookup as add, so Unmodify targets the method that
				// Modify patched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeFindCattailTop: object, its OriginalMethodDelegate, then four ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFindCattailTop
		{
			add
			{
				// The lookup has the same shape as InvokeFindTreeBranch below: object, delegate,
				// int, int, int, int. The two differ only in method name and in the EventArgs
				// delegate type in the second slot, so copying this line to make a new hook means
				// changing both.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeFindCattailTop>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindCattailTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Must stay identical to the add lookup. The hook delegate type argument is
				// On.HookEvents.Terraria.NPC.hook_InvokeFindCattailTop in both accessors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeFindCattailTop>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindCattailTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeFindTreeBranch, with the same object, delegate and four-int parameter
        /// shape as InvokeFindCattailTop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFindTreeBranch
		{
			add
			{
				// Only the name "InvokeFindTreeBranch" and
				// FindTreeBranchEventArgs.OriginalMethodDelegate tell this lookup apart from the
				// cattail one, since the four trailing ints are the same.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeFindTreeBranch>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindTreeBranch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// The remove lookup is copied from add; both name the FindTreeBranch delegate
				// type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeFindTreeBranch>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindTreeBranch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeAnyDanger, whose parameters after the object and delegate are three
        /// bools.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAnyDanger
		{
			add
			{
				// The three trailing entries are typeof(bool). A target that takes ints or another
				// count of bools would not match this array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyDanger>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyDanger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				// Same three-bool lookup as the add accessor, so Unmodify resolves the method
				// Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyDanger>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyDanger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeAnyoneNearCultists, which takes only the object and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAnyoneNearCultists
		{
			add
			{
				// Two-entry Type array, like InvokeSpawnNPC's, but with
				// AnyoneNearCultistsEventArgs.OriginalMethodDelegate in the second slot.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyoneNearCultists>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyoneNearCultists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeAnyoneNearCultists>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyoneNearCultists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeSpawnWOF. Its one extra parameter is an XNA
        /// Microsoft.Xna.Framework.Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnWOF
		{
			add
			{
				// The Vector2 entry ties this lookup to the XNA Vector2 struct type. A parameter
				// of another vector type would not be matched by this array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnWOF>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnWOF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Same Vector2-based lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnWOF>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnWOF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeRedHatSkeletron: object, its OriginalMethodDelegate, and a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRedHatSkeletron
		{
			add
			{
				// Three entries: object, RedHatSkeletronEventArgs.OriginalMethodDelegate, int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeRedHatSkeletron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRedHatSkeletron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify uses the same three-entry lookup as Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeRedHatSkeletron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRedHatSkeletron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeSpawnSkeletron, whose extra parameters are an int followed by a bool.
        /// Order matters: the array lists int before bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnSkeletron
		{
			add
			{
				// Swapping the int and bool entries would describe a different signature and stop
				// this lookup from matching the intended method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnSkeletron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnSkeletron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Keeps the int-then-bool order used by the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnSkeletron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnSkeletron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeSpawnOnPlayer: after object and delegate come two ints and four
        /// floats, eight entries in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnOnPlayer
		{
			add
			{
				// Eight entries: object, delegate, int, int, float, float, float, float. Each must
				// line up position for position with the target's parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnOnPlayer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnOnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				// Same eight-entry lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnOnPlayer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnOnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot, taking two ints after the
        /// object and delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot
		{
			add
			{
				// The method name passed to GetMethod is the long literal
				// "InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot". A typo here is not caught at
				// compile time and yields a null MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// The name literal and the two-int array must match the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeGetBossSpawnSource, with a single int after the object and delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetBossSpawnSource
		{
			add
			{
				// Same shape as InvokeRedHatSkeletron's lookup, object, delegate, int,
				// distinguished by name and by GetBossSpawnSourceEventArgs.OriginalMethodDelegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossSpawnSource>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossSpawnSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossSpawnSource>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossSpawnSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeSpawnBoss: four ints then four floats follow the object and delegate,
        /// ten entries in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnBoss
		{
			add
			{
				// The ten-entry array lists four ints and then four floats, so it describes a
				// different signature from InvokeSpawnOnPlayer's two ints and four floats.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnBoss>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				// Same ten-entry lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeSpawnBoss>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeUpdateProtectedSpawnSlots, which takes only the object and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateProtectedSpawnSlots
		{
			add
			{
				// Two-entry lookup, with UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate
				// as the only type after object.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeUpdateProtectedSpawnSlots>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateProtectedSpawnSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeUpdateProtectedSpawnSlots>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateProtectedSpawnSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeNewNPCInstanceInSlot, whose extra parameters are an int and a byte.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNewNPCInstanceInSlot
		{
			add
			{
				// The last entry is typeof(byte), not typeof(int). It has to stay byte for as long
				// as the target's parameter is a byte.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeNewNPCInstanceInSlot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNewNPCInstanceInSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(byte) }, null), value);
			}
			remove
			{
				// Uses the same int-then-byte array as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeNewNPCInstanceInSlot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNewNPCInstanceInSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(byte) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeNewNPC, the longest signature here. After object and delegate come an
        /// IEntitySource, four ints, four floats and a final int, twelve entries in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNewNPC
		{
			add
			{
				// Count the entries when editing: object, delegate, IEntitySource, four ints, four
				// floats, one int makes 2 + 1 + 4 + 4 + 1 = 12. Dropping or adding one changes
				// which method, if any, GetMethod returns.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeNewNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNewNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
			}
			remove
			{
				// Twelve-entry lookup copied from the add accessor. Both must change together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeNewNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNewNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeGetAvailableNPCSlot, with two ints after object and delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAvailableNPCSlot
		{
			add
			{
				// Same object, delegate, int, int shape as
				// InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot and
				// InvokeGiveTownUniqueDataToNPCsThatNeedIt. Only the name and the delegate type
				// pick this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeGetAvailableNPCSlot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAvailableNPCSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeGetAvailableNPCSlot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAvailableNPCSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeIsSpawnSlotInUse, with a single int after the object and delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsSpawnSlotInUse
		{
			add
			{
				// Three entries: object, IsSpawnSlotInUseEventArgs.OriginalMethodDelegate, int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeIsSpawnSlotInUse>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsSpawnSlotInUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				// Same three-entry lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeIsSpawnSlotInUse>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsSpawnSlotInUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeGiveTownUniqueDataToNPCsThatNeedIt, with two ints after the object and
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGiveTownUniqueDataToNPCsThatNeedIt
		{
			add
			{
				// Two-int lookup, told apart from the other two-int hooks by its name literal and
				// GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeGiveTownUniqueDataToNPCsThatNeedIt>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGiveTownUniqueDataToNPCsThatNeedIt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeGiveTownUniqueDataToNPCsThatNeedIt>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGiveTownUniqueDataToNPCsThatNeedIt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeGetPettingInfo. Unlike every other event here, its first parameter
        /// type is Terraria.NPC rather than object, followed by the delegate and a Terraria.Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetPettingInfo
		{
			add
			{
				// The first Type entry is typeof(global::Terraria.NPC), not typeof(object).
				// Copying the object-first pattern from the other events onto this one would
				// describe a different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeGetPettingInfo>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetPettingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				// Keeps the Terraria.NPC first entry and the trailing Terraria.Player, matching
				// the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeGetPettingInfo>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetPettingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			}
		}

        /// <summary>
        /// IL hook for InvokeUnlockOrExchangePet. After object and delegate come a bool, an int, a
        /// string and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUnlockOrExchangePet
		{
			add
			{
				// This is the only lookup here with a typeof(string) entry. The bool, int, string,
				// int order has to follow the target's parameter order exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.hook_InvokeUnlockOrExchangePet>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUnlockOrExchangePet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				// Uses the same bool, int, string, int lookup as add, so Unmodify resolves the
				// same method that Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.hook_InvokeUnlockOrExchangePet>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUnlockOrExchangePet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(string), typeof(int) }, null), value);
			}
		}
	}
}
