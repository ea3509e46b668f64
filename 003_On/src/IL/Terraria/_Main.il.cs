/*auto-gen*/
using BindingFlags = System.Reflection.BindingFlags;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace IL.Terraria
{
    public static partial class Main
    {
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanPauseGame
        {
            // Subscribing with += runs this accessor. It uses reflection to find the static,
            // parameterless method named mfwh_CanPauseGame on Terraria.Main, whether public or
            // not. It then passes that MethodInfo and the caller's manipulator to
            // HookEndpointManager.Modify, with the On delegate type of the same name as the
            // generic argument. The global:: prefix matters: inside namespace IL.Terraria, a bare
            // Terraria.Main would resolve to this class instead of the game's class.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_CanPauseGame>(typeof(global::Terraria.Main).GetMethod("mfwh_CanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
            // Unsubscribing with -= repeats the same lookup, so Unmodify gets the same MethodInfo
            // and delegate type as the add accessor. Changing a flag or the parameter list here
            // alone would aim the removal at a different method.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_CanPauseGame>(typeof(global::Terraria.Main).GetMethod("mfwh_CanPauseGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoUpdate_WhilePaused
        {
            // Same pattern for mfwh_DoUpdate_WhilePaused. The Static flag together with
            // Type.EmptyTypes limits the match to the static overload with no parameters. The
            // reflection lookup runs again on every subscription, because nothing is cached.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DoUpdate_WhilePaused>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
            // Removes a manipulator from mfwh_DoUpdate_WhilePaused, using a lookup that mirrors
            // the add accessor exactly.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DoUpdate_WhilePaused>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdate_WhilePaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoScrollingInInventory
        {
            // Targets the static, parameterless mfwh_DoScrollingInInventory. The value given by
            // the subscriber is an ILContext.Manipulator, the MonoMod callback that edits the
            // target method's IL.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DoScrollingInInventory>(typeof(global::Terraria.Main).GetMethod("mfwh_DoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
            // Mirrors the add lookup for mfwh_DoScrollingInInventory and hands the same
            // manipulator to Unmodify.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DoScrollingInInventory>(typeof(global::Terraria.Main).GetMethod("mfwh_DoScrollingInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ScrollCraftingList
        {
            // The array new[] { typeof(int) } makes GetMethod match only a static
            // mfwh_ScrollCraftingList that takes exactly one int. An overload with any other
            // parameter list would not be chosen.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ScrollCraftingList>(typeof(global::Terraria.Main).GetMethod("mfwh_ScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value); }
            // Uses the same one-int signature as the add accessor, so the manipulator is removed
            // from that same overload.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ScrollCraftingList>(typeof(global::Terraria.Main).GetMethod("mfwh_ScrollCraftingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ScrollCraftingGrid
        {
            // The two int entries select the static mfwh_ScrollCraftingGrid overload that has
            // exactly two int parameters. Because the binder is null, the default binder does the
            // matching against this array.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ScrollCraftingGrid>(typeof(global::Terraria.Main).GetMethod("mfwh_ScrollCraftingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value); }
            // Repeats the two-int lookup from the add accessor. If the target signature changes,
            // both arrays must change together.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ScrollCraftingGrid>(typeof(global::Terraria.Main).GetMethod("mfwh_ScrollCraftingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateUIStates
        {
            // Selects the static mfwh_UpdateUIStates that takes a single XNA GameTime. The
            // parameter type is fully qualified with global::, like the declaring type.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateUIStates>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateUIStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value); }
            // Removal counterpart for mfwh_UpdateUIStates, using the same GameTime signature.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateUIStates>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateUIStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoDebugFunctions
        {
            // Here BindingFlags.Instance replaces Static, so mfwh_DoDebugFunctions is looked up as
            // a parameterless instance method. The event itself stays static: one subscription
            // rewrites the shared method body, which every Main instance then runs.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DoDebugFunctions>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDebugFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Uses the same instance lookup for mfwh_DoDebugFunctions as the add accessor.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DoDebugFunctions>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDebugFunctions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleHorizonRenderer
        {
            // Looks up mfwh_ToggleHorizonRenderer as a parameterless instance method. Under these
            // flags, a static method with this name would not be found.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ToggleHorizonRenderer>(typeof(global::Terraria.Main).GetMethod("mfwh_ToggleHorizonRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Detaches from mfwh_ToggleHorizonRenderer through the same instance lookup.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ToggleHorizonRenderer>(typeof(global::Terraria.Main).GetMethod("mfwh_ToggleHorizonRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PreUpdateAllProjectiles
        {
            // Looks up the parameterless instance method mfwh_PreUpdateAllProjectiles. The generic
            // argument hook_mfwh_PreUpdateAllProjectiles is the On delegate type with the matching
            // name.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_PreUpdateAllProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_PreUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Mirror removal for mfwh_PreUpdateAllProjectiles.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_PreUpdateAllProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_PreUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PostUpdateAllProjectiles
        {
            // Same instance, no-parameter lookup, this time for mfwh_PostUpdateAllProjectiles. If
            // GetMethod finds no match it returns null, and that null is passed on to Modify
            // unchanged.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_PostUpdateAllProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_PostUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removal counterpart for mfwh_PostUpdateAllProjectiles.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_PostUpdateAllProjectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_PostUpdateAllProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TrySyncingMyPlayer
        {
            // Switches back to a static lookup: mfwh_TrySyncingMyPlayer is matched as a static
            // method with no parameters.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_TrySyncingMyPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySyncingMyPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
            // The same static, parameterless lookup, used for removal.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_TrySyncingMyPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySyncingMyPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TrySyncingItemArray
        {
            // This is the most specific signature in the file. typeof(bool).MakeByRefType()
            // matches a ref or out bool first parameter, followed by two Item arrays and an int. A
            // plain typeof(bool) would not match a by-reference parameter, so the lookup would
            // fail.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_TrySyncingItemArray>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySyncingItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int) }, null), value); }
            // Must repeat the by-ref bool, the two Item[] and the int exactly. Otherwise Unmodify
            // gets a different method or null.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_TrySyncingItemArray>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySyncingItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int) }, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShouldUpdateEntities
        {
            // Looks up mfwh_ShouldUpdateEntities as an instance method that takes no parameters.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ShouldUpdateEntities>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldUpdateEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removes a manipulator from mfwh_ShouldUpdateEntities using the same instance lookup.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ShouldUpdateEntities>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldUpdateEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoUpdateInWorld
        {
            // Instance, parameterless lookup for mfwh_DoUpdateInWorld. Hooking this method does
            // not hook mfwh_DoUpdateInWorld_Inner, which has its own event below.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DoUpdateInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdateInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removal counterpart for mfwh_DoUpdateInWorld.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DoUpdateInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdateInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoUpdateInWorld_Inner
        {
            // Looks up mfwh_DoUpdateInWorld_Inner by its exact name. GetMethod does not match on
            // prefixes, so this lookup and the one above each resolve to their own method.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DoUpdateInWorld_Inner>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdateInWorld_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Mirror lookup for removing from mfwh_DoUpdateInWorld_Inner.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DoUpdateInWorld_Inner>(typeof(global::Terraria.Main).GetMethod("mfwh_DoUpdateInWorld_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_Players
        {
            // Starts the run of mfwh_UpdateWorld_ events, each an instance method with no
            // parameters. This one targets mfwh_UpdateWorld_Players.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Players>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Players", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removes from mfwh_UpdateWorld_Players with the same flags.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Players>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Players", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_SpawnNPCs
        {
            // Instance, parameterless mfwh_UpdateWorld_SpawnNPCs. It is a separate method from
            // mfwh_UpdateWorld_NPCs, so each needs its own subscription.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_SpawnNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_SpawnNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removal counterpart for mfwh_UpdateWorld_SpawnNPCs.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_SpawnNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_SpawnNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_NPCs
        {
            // Looks up mfwh_UpdateWorld_NPCs as an instance method with an empty parameter list.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_NPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_NPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Uses the same lookup to detach from mfwh_UpdateWorld_NPCs.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_NPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_NPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_Gores
        {
            // Instance, parameterless mfwh_UpdateWorld_Gores, passed to Modify together with its
            // On delegate type.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Gores>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Gores", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removal counterpart for mfwh_UpdateWorld_Gores.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Gores>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Gores", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_Projectiles
        {
            // Targets mfwh_UpdateWorld_Projectiles, an instance method distinct from the Pre and
            // Post projectile methods hooked above.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Projectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Projectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Mirror removal for mfwh_UpdateWorld_Projectiles.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Projectiles>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Projectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_Items
        {
            // Looks up mfwh_UpdateWorld_Items as an instance method with no parameters.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Items>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Items", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removes a manipulator from mfwh_UpdateWorld_Items.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Items>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Items", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_Dust
        {
            // Instance, parameterless mfwh_UpdateWorld_Dust.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Dust>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Dust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removal counterpart for mfwh_UpdateWorld_Dust, using identical flags.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Dust>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Dust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_FloatingText
        {
            // Looks up mfwh_UpdateWorld_FloatingText as a parameterless instance method.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_FloatingText>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_FloatingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Mirror removal for mfwh_UpdateWorld_FloatingText.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_FloatingText>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_FloatingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_Time
        {
            // Instance, parameterless mfwh_UpdateWorld_Time.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Time>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removes a manipulator from mfwh_UpdateWorld_Time.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_Time>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_Time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_WorldGenAndInvasion
        {
            // Looks up mfwh_UpdateWorld_WorldGenAndInvasion as a single instance method with no
            // parameters.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_WorldGenAndInvasion>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_WorldGenAndInvasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removal counterpart for mfwh_UpdateWorld_WorldGenAndInvasion.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_WorldGenAndInvasion>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_WorldGenAndInvasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorld_ServerOrClient
        {
            // Last of the mfwh_UpdateWorld_ run: mfwh_UpdateWorld_ServerOrClient, looked up as a
            // parameterless instance method.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_ServerOrClient>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_ServerOrClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Mirror removal for mfwh_UpdateWorld_ServerOrClient.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateWorld_ServerOrClient>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorld_ServerOrClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateCameraLerp
        {
            // Looks up mfwh_UpdateCameraLerp as an instance method with no parameters.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_UpdateCameraLerp>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCameraLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            // Removes a manipulator from mfwh_UpdateCameraLerp.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_UpdateCameraLerp>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCameraLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /*auto-gen event*/ public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckBossIndexes
        {
            // Uses the Static flag again: mfwh_CheckBossIndexes is matched as a static method with
            // an empty parameter list. Requesting it with Instance would find nothing.
            add { HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_CheckBossIndexes>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckBossIndexes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
            // Removal counterpart for mfwh_CheckBossIndexes, using the same static lookup.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_CheckBossIndexes>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckBossIndexes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
