/*
 * Lets callers wrap the ApplyToBlock and ApplyToWall methods of TileColorCache with detours
 * through MonoMod's HookEndpointManager. For each method, an orig delegate describes the original
 * call, and a hook delegate takes that orig as its first argument. A static event's add and remove
 * accessors find the method by reflection and register or unregister the hook.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.ID;
using Microsoft.Xna.Framework;

namespace On.Terraria
{
    public static class TileColorCache
    {
        /// <summary>
        /// The instance comes first, as a ref parameter, followed by the method's own ITile
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyToBlock(ref global::Terraria.TileColorCache self, global::Terraria.ITile tile);
        /// <summary>
        /// A hook receives orig and decides whether and when to run the original, by calling it
        /// with self and tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyToBlock(orig_ApplyToBlock orig, ref global::Terraria.TileColorCache self, global::Terraria.ITile tile);
        public static event hook_ApplyToBlock ApplyToBlock
        {
            add => HookEndpointManager.Add<hook_ApplyToBlock>(typeof(global::Terraria.TileColorCache).GetMethod("ApplyToBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
            // Remove must find the same MethodInfo as add, or the hook is not detached.
            remove => HookEndpointManager.Remove<hook_ApplyToBlock>(typeof(global::Terraria.TileColorCache).GetMethod("ApplyToBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyToWall(ref global::Terraria.TileColorCache self, global::Terraria.ITile tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyToWall(orig_ApplyToWall orig, ref global::Terraria.TileColorCache self, global::Terraria.ITile tile);
        public static event hook_ApplyToWall ApplyToWall
        {
            add => HookEndpointManager.Add<hook_ApplyToWall>(typeof(global::Terraria.TileColorCache).GetMethod("ApplyToWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyToWall>(typeof(global::Terraria.TileColorCache).GetMethod("ApplyToWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
    }
}
