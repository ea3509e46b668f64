/*
 * Exposes On-style detour events for the character-name button UI element and declares the
 * delegate pairs they use. Adding a hook_ delegate registers it with HookEndpointManager.Add
 * against the method or constructor found by reflection over public and non-public instance
 * members; removing it calls Remove with the identical lookup. When the detoured method runs, the
 * hook receives an orig_ delegate, then the instance as self and the original arguments. Calling
 * orig runs the original body, and skipping it replaces that body. The delegates come after the
 * events, which C# allows because member order does not affect name resolution.
 */
namespace On.Terraria.GameContent.UI.Elements {
    public static class UICharacterNameButton {
        /// <summary>
        /// The constructor takes three LocalizedText values, so the lookup lists
        /// typeof(LocalizedText) three times. The order titleText, emptyContentText, description
        /// appears only in orig_ctor, because reflection matches by type alone and all three share
        /// one type.
        /// </summary>
        public static event hook_ctor ctor {
            // If a hook swaps these arguments before calling orig, the compiler cannot catch it,
            // because all three parameters have the same type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.Localization.LocalizedText)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.Localization.LocalizedText)}, null), value);
        }

        /// <summary>
        /// DrawSelf receives the SpriteBatch the caller is drawing with. A hook that skips orig
        /// suppresses the whole original DrawSelf body for that call.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }

        /// <summary>
        /// SetContents takes a single string, matching orig_SetContents's name parameter. A hook
        /// can change the string before forwarding it, and the original body then sees only the
        /// changed value.
        /// </summary>
        public static event hook_SetContents SetContents {
            // Both accessors use the same name string and parameter list. Renaming SetContents in
            // the element type without updating this string makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetContents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("SetContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetContents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("SetContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// GetTextDimensions is parameterless, so the empty Type array is needed to select it. Its
        /// CalculatedStyle result is whatever the hook returns, either orig's value or a
        /// replacement.
        /// </summary>
        public static event hook_GetTextDimensions GetTextDimensions {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextDimensions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("GetTextDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextDimensions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("GetTextDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// TrimDisplayIfOverElementDimensions is found by its single int parameter, so a method
        /// with another numeric parameter type, such as float, would not match.
        /// </summary>
        public static event hook_TrimDisplayIfOverElementDimensions TrimDisplayIfOverElementDimensions {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimDisplayIfOverElementDimensions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("TrimDisplayIfOverElementDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimDisplayIfOverElementDimensions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("TrimDisplayIfOverElementDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// The mouse handlers on this button each take only a UIMouseEvent, so their lookups list
        /// one parameter type. Adding UIElement, as the drop-line element's handlers have, would
        /// match no method.
        /// </summary>
        public static event hook_LeftMouseDown LeftMouseDown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftMouseDown>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftMouseDown>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
        }

        /// <summary>
        /// MouseOver and MouseOut differ only in their name strings, because both take UIMouseEvent
        /// alone.
        /// </summary>
        public static event hook_MouseOver MouseOver {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
        }

        /// <summary>
        /// Remove repeats the same lookup as Add, so detaching a MouseOut hook reaches the same
        /// MethodBase that the add accessor used.
        /// </summary>
        public static event hook_MouseOut MouseOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never on every delegate here hides both orig_ and hook_ types from
        /// IntelliSense listings while the events stay visible. Subscribers can still write hook
        /// methods with matching signatures and pass them as method groups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.Localization.LocalizedText titleText, global::Terraria.Localization.LocalizedText emptyContentText, global::Terraria.Localization.LocalizedText description);
        /// <summary>
        /// hook_ctor runs in place of the constructor body on an already allocated instance. If it
        /// does not call orig, the fields that the original constructor would set keep their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.Localization.LocalizedText titleText, global::Terraria.Localization.LocalizedText emptyContentText, global::Terraria.Localization.LocalizedText description);

        /// <summary>
        /// orig_DrawSelf invokes the next detour or the original DrawSelf with the SpriteBatch it
        /// is given. A hook may call it more than once, or with a different batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// The hook decides whether the original click handling runs by calling or not calling orig
        /// with the UIMouseEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// orig_MouseOver and orig_MouseOut take only the button and the event. Hooks written for
        /// the drop-line element's two-argument handlers cannot be attached to these events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetContents(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetContents(orig_SetContents orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, string name);

        /// <summary>
        /// orig_GetTextDimensions returns CalculatedStyle, so a hook must return one on every path,
        /// either orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle orig_GetTextDimensions(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.CalculatedStyle hook_GetTextDimensions(orig_GetTextDimensions orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self);

        /// <summary>
        /// padding is passed by value. If the caller passes 10 and a hook forwards 0 to orig, only
        /// what the original body reads changes, and the caller's variable keeps 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrimDisplayIfOverElementDimensions(global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, int padding);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrimDisplayIfOverElementDimensions(orig_TrimDisplayIfOverElementDimensions orig, global::Terraria.GameContent.UI.Elements.UICharacterNameButton self, int padding);
    }
}
