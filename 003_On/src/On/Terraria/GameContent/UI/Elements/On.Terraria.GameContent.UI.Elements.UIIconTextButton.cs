using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>Provides hooks that detour methods via the On-style hook API.</summary>
    public static class UIIconTextButton
    {
        #region ctor

        /// <summary>Delegate for a <see cref="On">On</see>-style hook of <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.UIIconTextButton(global::Terraria.Localization.LocalizedText,global::Microsoft.Xna.Framework.Color,string,float,float,float)"/>.</summary>
		/// <param name="orig">A <see cref="On">On</see>-style delegate to the original method.</param>
		/// <param name="self">The object the method was called on.</param>
		/// <param name="title"><see cref="param:title"/>.</param>
		/// <param name="textColor"><see cref="param:textColor"/>.</param>
		/// <param name="iconTexturePath"><see cref="param:iconTexturePath"/>.</param>
		/// <param name="textSize"><see cref="param:textSize"/>.</param>
		/// <param name="titleAlignmentX"><see cref="param:titleAlignmentX"/>.</param>
		/// <param name="titleWidthReduction"><see cref="param:titleWidthReduction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.Localization.LocalizedText title, global::Microsoft.Xna.Framework.Color textColor, string iconTexturePath, float textSize, float titleAlignmentX, float titleWidthReduction);

        /// <summary>A <see cref="On">On</see>-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.UIIconTextButton(global::Terraria.Localization.LocalizedText,global::Microsoft.Xna.Framework.Color,string,float,float,float)"/>.</summary>
        /// <param name="orig">A <see cref="On">On</see>-style delegate leading to the original method in case you want to not cancel it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.Localization.LocalizedText title, global::Microsoft.Xna.Framework.Color textColor, string iconTexturePath, float textSize, float titleAlignmentX, float titleWidthReduction);

        /// <summary>An On-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.UIIconTextButton(global::Terraria.Localization.LocalizedText,global::Microsoft.Xna.Framework.Color,string,float,float,float)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The hook signature is <see cref="hook_ctor"/>.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
			// Resolves the constructor by exact parameter types in declaration order, six in all.
			// Example: LocalizedText, Color, string, then three floats for textSize,
			// titleAlignmentX and titleWidthReduction. Instance keeps static members out, and
			// NonPublic lets a non-public constructor match. Reflection returns null when nothing
			// matches.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(global::Microsoft.Xna.Framework.Color), typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
			// The constructor is looked up again here rather than cached, so the flags and type
			// array must stay identical to the add accessor. Pass the same delegate instance that
			// was added; an equal-looking new lambda is a different delegate and will not match.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(global::Microsoft.Xna.Framework.Color), typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        #endregion
        #region SetText

        /// <summary>Delegate for a <see cref="On">On</see>-style hook of <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetText(global::Terraria.Localization.LocalizedText,float,global::Microsoft.Xna.Framework.Color)"/>.</summary>
		/// <param name="orig">A <see cref="On">On</see>-style delegate to the original method.</param>
		/// <param name="self">The object the method was called on.</param>
		/// <param name="text"><see cref="param:text"/>.</param>
		/// <param name="textSize"><see cref="param:textSize"/>.</param>
		/// <param name="color"><see cref="param:color"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.Localization.LocalizedText text, float textSize, global::Microsoft.Xna.Framework.Color color);

        /// <summary>A <see cref="On">On</see>-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetText(global::Terraria.Localization.LocalizedText,float,global::Microsoft.Xna.Framework.Color)"/>.</summary>
        /// <param name="orig">A <see cref="On">On</see>-style delegate leading to the original method in case you want to not cancel it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText(orig_SetText orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.Localization.LocalizedText text, float textSize, global::Microsoft.Xna.Framework.Color color);

        /// <summary>An On-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetText(global::Terraria.Localization.LocalizedText,float,global::Microsoft.Xna.Framework.Color)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The hook signature is <see cref="hook_SetText"/>.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SetText SetText
        {
			// SetText takes LocalizedText, float, Color, which is not the constructor's order
			// (there Color comes before the floats). Swapping float and Color in this array
			// matches no method, and GetMethod returns null.
			add => HookEndpointManager.Add<hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			// The name string and type array must match the add accessor exactly, and so must the
			// delegate instance, or the handler stays attached.
			remove => HookEndpointManager.Remove<hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        #endregion
        #region DrawSelf

        /// <summary>Delegate for a <see cref="On">On</see>-style hook of <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</summary>
		/// <param name="orig">A <see cref="On">On</see>-style delegate to the original method.</param>
		/// <param name="self">The object the method was called on.</param>
		/// <param name="spriteBatch"><see cref="param:spriteBatch"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>A <see cref="On">On</see>-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</summary>
        /// <param name="orig">A <see cref="On">On</see>-style delegate leading to the original method in case you want to not cancel it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>An On-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The hook signature is <see cref="hook_DrawSelf"/>.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_DrawSelf DrawSelf
        {
			// DrawSelf has a single SpriteBatch parameter. NonPublic in the flags lets the lookup
			// find it even if it is declared protected or private. A handler that never calls orig
			// skips the original drawing body.
			add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			// Same lookup as the add accessor. Removing needs the same delegate instance that was
			// added; this lookup runs again on every removal.
			remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        #endregion
        #region LeftMouseDown

        /// <summary>Delegate for a <see cref="On">On</see>-style hook of <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.LeftMouseDown"/>.</summary>
		/// <param name="orig">A <see cref="On">On</see>-style delegate to the original method.</param>
		/// <param name="self">The object the method was called on.</param>
		/// <param name="evt"><see cref="param:evt"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>A <see cref="On">On</see>-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.LeftMouseDown"/>.</summary>
        /// <param name="orig">A <see cref="On">On</see>-style delegate leading to the original method in case you want to not cancel it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>An On-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.LeftMouseDown"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The hook signature is <see cref="hook_LeftMouseDown"/>.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_LeftMouseDown LeftMouseDown
        {
			// LeftMouseDown, MouseOver and MouseOut all take one UIMouseEvent, so only the name
			// string tells the three lookups apart. A misspelled name still compiles, but
			// GetMethod then returns null.
			add => HookEndpointManager.Add<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			// The name string must be spelled the same as in the add accessor. Unsubscribe with
			// the delegate instance that was subscribed.
			remove => HookEndpointManager.Remove<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
        }
        #endregion
        #region MouseOver

        /// <summary>Delegate for a <see cref="On">On</see>-style hook of <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.MouseOver"/>.</summary>
		/// <param name="orig">A <see cref="On">On</see>-style delegate to the original method.</param>
		/// <param name="self">The object the method was called on.</param>
		/// <param name="evt"><see cref="param:evt"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>A <see cref="On">On</see>-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.MouseOver"/>.</summary>
        /// <param name="orig">A <see cref="On">On</see>-style delegate leading to the original method in case you want to not cancel it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>An On-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.MouseOver"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The hook signature is <see cref="hook_MouseOver"/>.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_MouseOver MouseOver
        {
			// Shares its single UIMouseEvent parameter list with LeftMouseDown and MouseOut; the
			// string "MouseOver" is what selects this method. The hook receives the event object
			// unchanged, and orig must be called with it for the original handling to run.
			add => HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			// Mirrors the add accessor's lookup. A handler added more than once has to be removed
			// once per addition.
			remove => HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
        }
        #endregion
        #region MouseOut

        /// <summary>Delegate for a <see cref="On">On</see>-style hook of <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.MouseOut"/>.</summary>
		/// <param name="orig">A <see cref="On">On</see>-style delegate to the original method.</param>
		/// <param name="self">The object the method was called on.</param>
		/// <param name="evt"><see cref="param:evt"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>A <see cref="On">On</see>-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.MouseOut"/>.</summary>
        /// <param name="orig">A <see cref="On">On</see>-style delegate leading to the original method in case you want to not cancel it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>An On-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.MouseOut"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The hook signature is <see cref="hook_MouseOut"/>.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_MouseOut MouseOut
        {
			// Same parameter list as MouseOver, so copying that block and forgetting to change the
			// name string would hook MouseOver twice. Here the string is "MouseOut".
			add => HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			// Resolves the same method as the add accessor and removes the given delegate from it.
			remove => HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
        }
        #endregion
        #region SetColor

        /// <summary>Delegate for a <see cref="On">On</see>-style hook of <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetColor(global::Microsoft.Xna.Framework.Color,float)"/>.</summary>
		/// <param name="orig">A <see cref="On">On</see>-style delegate to the original method.</param>
		/// <param name="self">The object the method was called on.</param>
		/// <param name="color"><see cref="param:color"/>.</param>
		/// <param name="opacity"><see cref="param:opacity"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Color color, float opacity);

        /// <summary>A <see cref="On">On</see>-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetColor(global::Microsoft.Xna.Framework.Color,float)"/>.</summary>
        /// <param name="orig">A <see cref="On">On</see>-style delegate leading to the original method in case you want to not cancel it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Color color, float opacity);

        /// <summary>An On-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetColor(global::Microsoft.Xna.Framework.Color,float)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The hook signature is <see cref="hook_SetColor"/>.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SetColor SetColor
        {
			// SetColor takes Color, then float opacity, both by value. typeof(Color) matches only
			// a by-value parameter; a ref or out Color would need MakeByRefType.
			add => HookEndpointManager.Add<hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			// Same member, flags and types as the add accessor; unsubscribe with the delegate
			// instance that was added.
			remove => HookEndpointManager.Remove<hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        #endregion
        #region SetHoverColor

        /// <summary>Delegate for a <see cref="On">On</see>-style hook of <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetHoverColor(global::Microsoft.Xna.Framework.Color)"/>.</summary>
		/// <param name="orig">A <see cref="On">On</see>-style delegate to the original method.</param>
		/// <param name="self">The object the method was called on.</param>
		/// <param name="color"><see cref="param:color"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHoverColor(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Color color);

        /// <summary>A <see cref="On">On</see>-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetHoverColor(global::Microsoft.Xna.Framework.Color)"/>.</summary>
        /// <param name="orig">A <see cref="On">On</see>-style delegate leading to the original method in case you want to not cancel it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHoverColor(orig_SetHoverColor orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Color color);

        /// <summary>An On-style hook for <see cref="global::Terraria.GameContent.UI.Elements.UIIconTextButton.SetHoverColor(global::Microsoft.Xna.Framework.Color)"/>.</summary>
        /// <remarks>This event behaves like a static C# event, except you use the add and remove operators to add a hook. The hook signature is <see cref="hook_SetHoverColor"/>.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SetHoverColor SetHoverColor
        {
			// SetHoverColor takes only a Color. The name and the one-element type array keep it
			// apart from SetColor, which takes Color and float.
			add => HookEndpointManager.Add<hook_SetHoverColor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetHoverColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			// Mirrors the add accessor. Removing a different delegate instance leaves the original
			// handler attached.
			remove => HookEndpointManager.Remove<hook_SetHoverColor>(typeof(global::Terraria.GameContent.UI.Elements.UIIconTextButton).GetMethod("SetHoverColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        #endregion
    }
}
