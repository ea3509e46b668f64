/*
 * Lets IL manipulators be attached to the game's PositionedChest constructor that takes a Chest
 * and a Vector2, registering through HookEndpointManager.Modify and removing through Unmodify.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria;

namespace IL.Terraria.GameContent {
    public static class PositionedChest {
        /// <summary>
        /// Uses GetConstructor because method lookup does not return constructors. Its generic
        /// argument is hook_ctor, the delegate type of the On event with the same name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.PositionedChest.hook_ctor>(typeof(global::Terraria.GameContent.PositionedChest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.PositionedChest.hook_ctor>(typeof(global::Terraria.GameContent.PositionedChest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    }
}
