using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// On-hooks for the game's UIKeybindingListItem. Game types are written with global:: because
    /// inside this namespace a bare "Terraria" resolves to On.Terraria, and the bare class name
    /// resolves to this static class.
    /// </summary>
    public static class UIKeybindingListItem
    {
        /// <summary>
        /// Shape of the original constructor as a hook sees it: self first, then the constructor's
        /// own parameters in the same order. Hidden from IntelliSense because hook code only
        /// receives it and never builds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, string bind, global::Terraria.GameInput.InputMode mode, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The hook gets orig as its first argument. If it never calls orig, the game's constructor
        /// body does not run and the item's fields keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, string bind, global::Terraria.GameInput.InputMode mode, global::Microsoft.Xna.Framework.Color color);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClickMethod(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Calling orig runs the game's click handling, or the next hook in the chain. A hook that
        /// leaves orig out replaces the handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClickMethod(orig_OnClickMethod orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        
        /// <summary>
        /// GenInput turns a list of strings into one string. A hook that does not forward to orig
        /// must build and return that string itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenInput(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::System.Collections.Generic.List<string> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenInput(orig_GenInput orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::System.Collections.Generic.List<string> list);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFriendlyName(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFriendlyName(orig_GetFriendlyName orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self);

        /// <summary>
        /// The target is matched by its exact parameter types (string, InputMode, Color), whether
        /// it is public or not. If the game changes that signature, GetConstructor finds nothing
        /// and returns null.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup. It must get the same delegate instance that was
                // passed to add, not an equal lambda written again.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        public static event hook_OnClickMethod OnClickMethod
        {
            add
            {
                // OnClickMethod is matched by name and by the pair (UIMouseEvent, UIElement), so
                // an overload with other parameters is never picked.
                HookEndpointManager.Add<hook_OnClickMethod>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("OnClickMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnClickMethod>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("OnClickMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        public static event hook_DrawSelf DrawSelf
        {
            add
            {
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("DrawSelf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        public static event hook_GenInput GenInput
        {
            add
            {
                HookEndpointManager.Add<hook_GenInput>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GenInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<System.String>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenInput>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GenInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<System.String>) }, null), value);
            }
        }

        public static event hook_GetFriendlyName GetFriendlyName
        {
            add
            {
                // The empty type array selects only the GetFriendlyName overload that takes no
                // parameters.
                HookEndpointManager.Add<hook_GetFriendlyName>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GetFriendlyName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFriendlyName>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem).GetMethod("GetFriendlyName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
