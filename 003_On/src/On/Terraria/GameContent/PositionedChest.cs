/*
 * Exposes a detour event for the game's PositionedChest constructor taking a Chest and a Vector2.
 * Its accessors call HookEndpointManager.Add and Remove on the constructor found by
 * GetConstructor.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.GameContent;

namespace On.Terraria.GameContent {
    public static class PositionedChest {
        /// <summary>
        /// orig_ctor runs the constructor body on self, which is passed by ref so its writes reach
        /// the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.GameContent.PositionedChest self, global::Terraria.Chest chest, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// If a hook never calls orig, the constructor body does not run for that instance; a hook
        /// may also pass a different chest or position to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.PositionedChest self, global::Terraria.Chest chest, global::Microsoft.Xna.Framework.Vector2 position);

        public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.PositionedChest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.PositionedChest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    }
}
