/*
 * Lets subscribers rewrite the IL bodies of a set of methods on the game's Main class, one event
 * per target method. Every event follows the same pattern. Its add accessor uses reflection to
 * find the target MethodInfo by name, binding flags and exact parameter types. It then passes that
 * method and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and calls Unmodify. No state is kept in this class, and the
 * global:: prefixes are required because inside IL.Terraria the bare name Terraria.Main would
 * resolve to this class instead of the game's type.
 */
namespace IL.Terraria
{
    using System;
    using global::MonoMod.Cil;

    using On.Terraria;

    using global::Terraria.DataStructures;
    using global::Terraria.GameInput;
    using global::Terraria.Graphics;
    using global::Terraria.IO;
    using global::Terraria.Localization;
    using global::Terraria.Net;
    using global::Terraria.UI;
    using global::Terraria.UI.Chat;
    using global::Terraria.Utilities;
    using global::Terraria.Graphics.Effects;
    using global::Terraria.GameContent;
    using global::System.Collections.Generic;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::Microsoft.Xna.Framework;

    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += hands a manipulator an ILContext for the game's static
        /// ScrollCraftingGrid(int, int), where it can edit that method's instructions, and -= takes
        /// it back off. The event has custom accessors and no backing delegate field, so it cannot
        /// be raised or inspected here; += and -= are its only uses.
        /// </summary>
        public static event ILContext.Manipulator ScrollCraftingGrid
        {
            add
            {
                // Static is the only instance-or-static flag, so an instance method of the same
                // name would not match. The Type array demands exactly two int parameters in that
                // order, which selects one overload if several share the name. When nothing
                // matches, GetMethod returns null instead of throwing.
                var method = typeof(global::Terraria.Main).GetMethod("ScrollCraftingGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null);
                // The manipulator is applied to the method body itself, so every call to
                // ScrollCraftingGrid runs the edited instructions, not just calls made by the
                // subscriber's code.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                // This lookup is a copy of the one in add rather than a shared value, so the name,
                // flags and parameter types in both accessors must stay identical. If they drift
                // apart, removal would target a different method than the one that was modified.
                var method = typeof(global::Terraria.Main).GetMethod("ScrollCraftingGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null);
                // Unmodify is called with the method from the repeated lookup and the delegate
                // being removed, so it can only undo a registration that Modify made for that same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// UpdateUIStates is matched on a single XNA GameTime parameter. The fully qualified
        /// Microsoft.Xna.Framework type in the array must be the exact parameter type, because a
        /// base or derived type would not match.
        /// </summary>
        public static event ILContext.Manipulator UpdateUIStates
        {
            add
            {
                // Same static-only lookup as the crafting-grid hook, differing only in name and in
                // the one GameTime parameter.
                var method = typeof(global::Terraria.Main).GetMethod("UpdateUIStates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                // Kept identical to the add lookup so that Unmodify receives the same MethodInfo
                // target that Modify was given.
                var method = typeof(global::Terraria.Main).GetMethod("UpdateUIStates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// DoDebugFunctions is looked up with Instance, not Static. The hook still attaches to the
        /// method rather than to any object, so the rewritten body runs for every Main instance,
        /// and the event can stay static.
        /// </summary>
        public static event ILContext.Manipulator DoDebugFunctions
        {
            add
            {
                // The empty Type array limits the match to an overload with no parameters. This
                // GetMethod overload rejects a null types array, so an empty array is how "no
                // parameters" is expressed.
                var method = typeof(global::Terraria.Main).GetMethod("DoDebugFunctions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                // Removal repeats the instance, parameterless lookup and undoes only the
                // manipulator passed to -=; other manipulators on DoDebugFunctions are left in
                // place.
                var method = typeof(global::Terraria.Main).GetMethod("DoDebugFunctions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Instance and parameterless, like DoDebugFunctions, so the same lookup rules apply under
        /// a different method name.
        /// </summary>
        public static event ILContext.Manipulator ToggleHorizonRenderer
        {
            add
            {
                // Both NonPublic and Public are set, so the lookup keeps working whether the
                // target method is private or public.
                var method = typeof(global::Terraria.Main).GetMethod("ToggleHorizonRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("ToggleHorizonRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// PreUpdateAllProjectiles and PostUpdateAllProjectiles are separate methods with separate
        /// events, so a manipulator added to one never touches the other's body.
        /// </summary>
        public static event ILContext.Manipulator PreUpdateAllProjectiles
        {
            add
            {
                // Instance, no parameters. The match is on exact name, and IgnoreCase is not among
                // the flags, so the spelling must agree in case too.
                var method = typeof(global::Terraria.Main).GetMethod("PreUpdateAllProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("PreUpdateAllProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// The counterpart of the pre-update hook above, resolved the same way under its own name.
        /// </summary>
        public static event ILContext.Manipulator PostUpdateAllProjectiles
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("PostUpdateAllProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                // Adding a manipulator here changes only PostUpdateAllProjectiles, and its effect
                // lasts until the same delegate is removed through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("PostUpdateAllProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// TrySyncingMyPlayer is static and takes no parameters. Because Static is the only kind
        /// flag, an instance overload with this name would be skipped.
        /// </summary>
        public static event ILContext.Manipulator TrySyncingMyPlayer
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("TrySyncingMyPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("TrySyncingMyPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// TrySyncingItemArray is matched on four parameters: a bool passed by reference, two Item
        /// arrays and an int, in that order.
        /// </summary>
        public static event ILContext.Manipulator TrySyncingItemArray
        {
            add
            {
                // MakeByRefType is what matches the by-reference bool. Reflection does not tell
                // ref from out, so either declaration matches, but plain typeof(bool) would match
                // neither. The two Item[] entries must be exactly that array type.
                var method = typeof(global::Terraria.Main).GetMethod("TrySyncingItemArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                // This copy must keep MakeByRefType as well; otherwise it would find no method and
                // removal would not reach the hook that add installed.
                var method = typeof(global::Terraria.Main).GetMethod("TrySyncingItemArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// ShouldUpdateEntities is instance and parameterless. The lookup never checks the return
        /// type; only the name, flags and parameter list decide the match.
        /// </summary>
        public static event ILContext.Manipulator ShouldUpdateEntities
        {
            add
            {
                // Resolved each time a manipulator is added, so each += call does its own
                // reflection lookup.
                var method = typeof(global::Terraria.Main).GetMethod("ShouldUpdateEntities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("ShouldUpdateEntities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// DoUpdateInWorld and DoUpdateInWorld_Inner below are distinct names, and GetMethod
        /// compares names exactly, so hooking the outer method never edits the inner one.
        /// </summary>
        public static event ILContext.Manipulator DoUpdateInWorld
        {
            add
            {
                // Instance and parameterless. The MethodInfo is built fresh here and is not cached
                // between add and remove.
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdateInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdateInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Hooks only the method named with the _Inner suffix, resolved with the same instance,
        /// parameterless rules as its outer counterpart.
        /// </summary>
        public static event ILContext.Manipulator DoUpdateInWorld_Inner
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdateInWorld_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdateInWorld_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// The UpdateWorld_ events that follow each target their own instance, parameterless
        /// method, so manipulators can be attached to one part of the world update without touching
        /// the others.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_Players
        {
            add
            {
                // Instance with both access levels. An empty Type array keeps overloads that take
                // arguments out of the match.
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Players", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Players", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Targets UpdateWorld_SpawnNPCs only. Its manipulators are kept apart from those on
        /// UpdateWorld_NPCs, which is a different method.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_SpawnNPCs
        {
            add
            {
                // Same instance, parameterless lookup, changed only in the method name.
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_SpawnNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_SpawnNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Resolved and applied the same way as the spawn hook. Edits here affect only the body of
        /// UpdateWorld_NPCs.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_NPCs
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_NPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_NPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Instance and parameterless. Removal needs the delegate that was originally added,
        /// because the remove accessor receives only that delegate and the repeated lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_Gores
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Gores", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Gores", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Targets UpdateWorld_Projectiles. This method is separate from PreUpdateAllProjectiles
        /// and PostUpdateAllProjectiles above, and each one needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_Projectiles
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Projectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Projectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Instance, parameterless lookup for UpdateWorld_Items, following the same add and remove
        /// pattern as its neighbours.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_Items
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Items", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Items", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Hooks UpdateWorld_Dust, resolved with Instance plus both access flags and no parameters.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_Dust
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Dust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Dust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Hooks UpdateWorld_FloatingText with the same instance, parameterless rules.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_FloatingText
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_FloatingText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_FloatingText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Hooks UpdateWorld_Time. Like every event here, the lookup repeats on each add and each
        /// remove.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_Time
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Time", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_Time", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Hooks UpdateWorld_WorldGenAndInvasion. It is matched by its full name, so no shorter or
        /// related method name is affected.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_WorldGenAndInvasion
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_WorldGenAndInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_WorldGenAndInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Hooks UpdateWorld_ServerOrClient, using the same instance, parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateWorld_ServerOrClient
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_ServerOrClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                // Removal mirrors add exactly, so Unmodify gets the same target method that Modify
                // changed.
                var method = typeof(global::Terraria.Main).GetMethod("UpdateWorld_ServerOrClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// UpdateCameraLerp is resolved as an instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UpdateCameraLerp
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateCameraLerp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateCameraLerp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// CheckBossIndexes is static, so this lookup passes Static where the world-update hooks
        /// above pass Instance.
        /// </summary>
        public static event ILContext.Manipulator CheckBossIndexes
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("CheckBossIndexes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("CheckBossIndexes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// IsNPCActiveAndOneOfTypes is static and takes an int followed by an int array. The array
        /// type must be int[] exactly to match.
        /// </summary>
        public static event ILContext.Manipulator IsNPCActiveAndOneOfTypes
        {
            add
            {
                // The order of the entries in the Type array matters: swapping int and int[] would
                // find nothing.
                var method = typeof(global::Terraria.Main).GetMethod("IsNPCActiveAndOneOfTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("IsNPCActiveAndOneOfTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// UpdateOldNPCShop is static and parameterless.
        /// </summary>
        public static event ILContext.Manipulator UpdateOldNPCShop
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateOldNPCShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("UpdateOldNPCShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// DoUpdate_AnimateCursorColors and DoUpdate_AnimateTileGlows are separate static,
        /// parameterless methods, each with its own event.
        /// </summary>
        public static event ILContext.Manipulator DoUpdate_AnimateCursorColors
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateCursorColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateCursorColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// Resolved with Static and both access flags. An empty Type array selects the
        /// parameterless form.
        /// </summary>
        public static event ILContext.Manipulator DoUpdate_AnimateTileGlows
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateTileGlows", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateTileGlows", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
        
        /// <summary>
        /// DoUpdate_Enter_ToggleChat is static and parameterless. It follows the same add and
        /// remove pairing as every other event in this class.
        /// </summary>
        public static event ILContext.Manipulator DoUpdate_Enter_ToggleChat
        {
            add
            {
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdate_Enter_ToggleChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(method, value);
            }
            remove
            {
                // Unmodify here detaches only the manipulator passed to -= from
                // DoUpdate_Enter_ToggleChat, and other hooks on that method stay in place.
                var method = typeof(global::Terraria.Main).GetMethod("DoUpdate_Enter_ToggleChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(method, value);
            }
        }
    }
}
