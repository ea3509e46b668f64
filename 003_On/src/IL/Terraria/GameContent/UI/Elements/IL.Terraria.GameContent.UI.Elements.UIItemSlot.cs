/*
 * Provides IL-manipulator events for UIItemSlot's constructor and DrawSelf, pairing
 * HookEndpointManager.Modify on add with Unmodify on remove. The target members are looked up by
 * reflection on every add and remove, and this class stores nothing itself.
 */
#pragma warning disable CS1591

using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.UI.Elements;

namespace IL.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Allows manipulation of fields, properties, methods and events of <see cref="global::Terraria.GameContent.UI.Elements.UIItemSlot" />.
    /// Contains IL manipulator delegates and registration methods for manipulating with <see cref="HookEndpointManager" />.
    /// </summary>
    public static class UIItemSlot {

        /// <summary>
        /// Targets the constructor that takes an Item array followed by two ints. Order matters,
        /// because the Type array is matched position by position.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIItemSlot.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIItemSlot.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value);
        }



        /// <summary>
        /// Matches DrawSelf(SpriteBatch) using both public and non-public instance flags, so a
        /// non-public DrawSelf is still found.
        /// </summary>
        public static event ILContext.Manipulator DrawSelf {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIItemSlot.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            // Unsubscribe with the same manipulator delegate that was subscribed, because Unmodify
            // is given that instance to find the registration.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIItemSlot.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
    }
}
