/*
 * Provides detour-hook events for three members of UIItemSlot: its constructor, the parameterless
 * HandleItemSlotLogic, and DrawSelf. Each event's add accessor finds the member through reflection
 * and calls HookEndpointManager.Add with the subscriber's hook. Its remove accessor repeats the
 * lookup and calls Remove. The orig_ delegates give each target's signature, with the slot passed
 * explicitly as self.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.UI.Elements;

namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Allows manipulation of fields, properties, methods and events of <see cref="global::Terraria.GameContent.UI.Elements.UIItemSlot" />.
    /// Contains hook delegates and registration methods for manipulating with <see cref="HookEndpointManager" />.
    /// </summary>
    public static partial class UIItemSlot {

        /// <summary>
        /// Original constructor shape: the slot, then the Item array, itemIndex and
        /// itemSlotContext, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIItemSlot self, global::Terraria.Item[] itemArray, int itemIndex, int itemSlotContext);
        /// <summary>
        /// Matches the constructor whose parameter types are Item[], int and int, in exactly that
        /// order.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Original form of HandleItemSlotLogic, which takes no parameters besides the slot itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleItemSlotLogic(global::Terraria.GameContent.UI.Elements.UIItemSlot self);
        /// <summary>
        /// The empty Type array limits the lookup to the overload with no parameters, so an
        /// overload that takes arguments would not be hooked.
        /// </summary>
        public static event hook_HandleItemSlotLogic HandleItemSlotLogic {
            add => HookEndpointManager.Add<hook_HandleItemSlotLogic>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetMethod("HandleItemSlotLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_HandleItemSlotLogic>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetMethod("HandleItemSlotLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Original form of DrawSelf, with the SpriteBatch as its only parameter after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIItemSlot self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Hooks DrawSelf(SpriteBatch) on UIItemSlot and still finds it if it is non-public.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            // Removal repeats the lookup and must pass the same hook instance that was added.
            remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIItemSlot).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
    }
}
