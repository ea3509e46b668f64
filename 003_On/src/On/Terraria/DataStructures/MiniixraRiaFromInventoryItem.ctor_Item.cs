/*
 * Lets callers detour five members of the game's MiniixraRiaFromInventoryItem by subscribing a
 * hook delegate to the matching event. Add passes the hook to HookEndpointManager.Add, and remove
 * passes it to Remove, each finding the target by reflection at that moment. Each hook_ delegate
 * receives an orig_ delegate plus the instance and arguments. Calling orig runs the original
 * member, or the next hook attached, and whatever a non-void hook returns becomes the member's
 * result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;

namespace On.Terraria.DataStructures {
    /// <summary>
    /// Detour points for MiniixraRiaFromInventoryItem. Every add and remove repeats the reflection
    /// lookup, and GetConstructor or GetMethod returns null when no member matches the flags and
    /// type array, so each type array has to follow the game's signature exactly.
    /// </summary>
    public static class MiniixraRiaFromInventoryItem {
        /// <summary>
        /// A hook that does not call orig keeps the game's Item constructor body from running, so
        /// fields it would set stay at their default values.
        /// </summary>
        public static event hook_ctor_Item ctor_Item
        {
            add
            {
                // A single Item parameter selects this overload. HookEndpointManager.Add installs
                // the hook so that it runs on each later call of the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                // The remove accessor rebuilds the same lookup. The hook passed must be the one
                // given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Item>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Hooks see itemType and itemPrefix before the original body runs and may pass changed
        /// values on. For example, calling orig(self, itemType, 0) runs the original body with a
        /// prefix of 0.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A hook on ItemMatches decides the bool result. For example, returning false without
        /// calling orig rejects every Item, whatever the original test would decide.
        /// </summary>
        public static event hook_ItemMatches ItemMatches
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemMatches>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("ItemMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemMatches>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("ItemMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// TryRespawn returns void, so a hook can only run code before or after orig, or skip it.
        /// It cannot supply a result.
        /// </summary>
        public static event hook_TryRespawn TryRespawn
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryRespawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("TryRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryRespawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("TryRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// The Item the hook returns is what callers of FindMatchingItem receive. Returning
        /// orig(self, player) unchanged keeps the game's behavior.
        /// </summary>
        public static event hook_FindMatchingItem FindMatchingItem
        {
            add
            {
                // Looked up by name and a single Player parameter among public and non-public
                // instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMatchingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("FindMatchingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMatchingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem).GetMethod("FindMatchingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types below from editor code completion. Each
        /// hook_ type's first parameter is the orig_ type of the same member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_FindMatchingItem(orig_FindMatchingItem orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemMatches(orig_ItemMatches orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRespawn(orig_TryRespawn orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Item(orig_ctor_Item orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Item item);
        /// <summary>
        /// The void return matches a constructor: a hook changes the new object through self
        /// instead of returning one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, int itemType, int itemPrefix);
        /// <summary>
        /// orig_ delegates are handed to a hook by the library rather than built by callers. Their
        /// parameters are the hook's parameters minus the leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_FindMatchingItem(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ItemMatches(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryRespawn(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Item(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, global::Terraria.Item item);
        /// <summary>
        /// itemType and itemPrefix follow self in the same order as in the two-int constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::Terraria.DataStructures.MiniixraRiaFromInventoryItem self, int itemType, int itemPrefix);
    }
}
