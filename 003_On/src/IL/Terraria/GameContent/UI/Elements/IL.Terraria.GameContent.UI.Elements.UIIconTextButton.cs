using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.UI.Elements
{
    /// <summary>Provides an improved way to manipulate method bodies, variables, and method calls via the IL-style hook API.</summary>
    public static class UIIconTextButton
    {
        #region ctor

        /// <summary>An IL-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.UIIconTextButton(global::Terraria.Localization.LocalizedText,global::Microsoft.Xna.Framework.Color,string,float,float,float)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The callback <see cref="global::MonoMod.Cil.ILContext.Manipulator">signature</see> takes an <see cref="global::MonoMod.Cil.ILCursor">ILCursor</see> and manipulates its IL.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator ctor
        {
            // The manipulator rewrites the constructor body's IL, not a wrapper around the call.
            // The type argument is the On-side delegate for the same constructor, so both files
            // must stay paired when a signature changes.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(global::Microsoft.Xna.Framework.Color), typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify, and the
            // constructor lookup must match the add accessor exactly.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(global::Microsoft.Xna.Framework.Color), typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        #endregion
        #region SetText

        /// <summary>An IL-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetText(global::Terraria.Localization.LocalizedText,float,global::Microsoft.Xna.Framework.Color)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The callback <see cref="global::MonoMod.Cil.ILContext.Manipulator">signature</see> takes an <see cref="global::MonoMod.Cil.ILCursor">ILCursor</see> and manipulates its IL.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator SetText
        {
            // The type array is LocalizedText, float, Color, the same as the On-side SetText
            // lookup. Changing one file without the other makes the pair disagree.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            // Same lookup as the add accessor; remove with the manipulator instance that was
            // added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        #endregion
        #region DrawSelf

        /// <summary>An IL-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The callback <see cref="global::MonoMod.Cil.ILContext.Manipulator">signature</see> takes an <see cref="global::MonoMod.Cil.ILCursor">ILCursor</see> and manipulates its IL.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator DrawSelf
        {
            // Targets the DrawSelf body with one SpriteBatch parameter. NonPublic lets the lookup
            // reach it even when it is not public.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            // Mirrors the add accessor's lookup and type argument; pass the same manipulator
            // instance.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        #endregion
        #region LeftMouseDown

        /// <summary>An IL-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.LeftMouseDown"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The callback <see cref="global::MonoMod.Cil.ILContext.Manipulator">signature</see> takes an <see cref="global::MonoMod.Cil.ILCursor">ILCursor</see> and manipulates its IL.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator LeftMouseDown
        {
            // Shares the UIMouseEvent parameter list with MouseOver and MouseOut, so only the name
            // string selects this method body.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            // The name string and manipulator instance must match those used when adding.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
        }
        #endregion
        #region MouseOver

        /// <summary>An IL-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.MouseOver"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The callback <see cref="global::MonoMod.Cil.ILContext.Manipulator">signature</see> takes an <see cref="global::MonoMod.Cil.ILCursor">ILCursor</see> and manipulates its IL.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator MouseOver
        {
            // Only the string "MouseOver" distinguishes this lookup from the other two mouse
            // members.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            // Same lookup as the add accessor; unsubscribe the manipulator that was subscribed.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
        }
        #endregion
        #region MouseOut

        /// <summary>An IL-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.MouseOut"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The callback <see cref="global::MonoMod.Cil.ILContext.Manipulator">signature</see> takes an <see cref="global::MonoMod.Cil.ILCursor">ILCursor</see> and manipulates its IL.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator MouseOut
        {
            // Only the string "MouseOut" distinguishes this lookup from the other two mouse
            // members.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            // Mirrors the add accessor; the manipulator instance must be the one that was added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
        }
        #endregion
        #region SetColor

        /// <summary>An IL-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetColor(global::Microsoft.Xna.Framework.Color,float)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The callback <see cref="global::MonoMod.Cil.ILContext.Manipulator">signature</see> takes an <see cref="global::MonoMod.Cil.ILCursor">ILCursor</see> and manipulates its IL.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator SetColor
        {
            // Color then float, both by value, matching the On-side SetColor lookup; keep the
            // order and the type argument paired.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            // Same member and types as the add accessor; remove with the same manipulator
            // instance.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        #endregion
        #region SetHoverColor

        /// <summary>An IL-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetHoverColor(global::Microsoft.Xna.Framework.Color)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The callback <see cref="global::MonoMod.Cil.ILContext.Manipulator">signature</see> takes an <see cref="global::MonoMod.Cil.ILCursor">ILCursor</see> and manipulates its IL.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator SetHoverColor
        {
            // A single by-value Color. That alone separates it from SetColor, which also takes a
            // float.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_SetHoverColor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetHoverColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            // Mirrors the add accessor; a different manipulator instance leaves the rewrite in
            // place.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIIconTextButton.hook_SetHoverColor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetHoverColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        #endregion
    }
}
