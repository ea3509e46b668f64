using System;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria;
using System.ComponentModel;

namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>Provides access to events that are raised as part of the lifecycle of the type <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar"/>.</summary>
    public static partial class UIWrappedSearchBar {
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSearchBar(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_SearchArea(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoBackFromVirtualKeyboard(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideSearchButton(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEndTakingInput(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartTakingInput(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenVirtualKeyboardWhenNeeded(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchBox_OnRightClick(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="contents">See the linked method.</param><param name="forced">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetContents(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string contents, bool forced);
        /// <param name="self">A reference to the current instance of the type.</param><param name="name">See the linked method.</param><param name="id">See the linked method.</param><param name="anchor">See the linked method.</param><param name="offset">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSearchCancelSnapPoint(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string name, int id, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> anchor, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> offset);
        /// <param name="self">A reference to the current instance of the type.</param><param name="name">See the linked method.</param><param name="id">See the linked method.</param><param name="anchor">See the linked method.</param><param name="offset">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSearchSnapPoint(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string name, int id, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> anchor, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> offset);
        /// <param name="self">A reference to the current instance of the type.</param><param name="text">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitVirtualText(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string text);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleTakingText(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param><param name="gameTime">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <param name="self">A reference to the current instance of the type.</param><param name="contents">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSearchContents(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string contents);
        /// <param name="self">A reference to the current instance of the type.</param><param name="goBackFromVirtualKeyboard">See the linked method.</param><param name="emptyText">See the linked method.</param><param name="theme">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::System.Action goBackFromVirtualKeyboard, global::Terraria.Localization.LocalizedText emptyText, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme theme);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_searchCancelButton_OnClick(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_searchCancelButton_OnMouseOver(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <param name="orig">A delegate that represents the original method. It can be used to invoke the method as it was before modification.</param>
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_AddSearchBar(orig_AddSearchBar orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.Click_SearchArea(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.Click_SearchArea(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_Click_SearchArea(orig_Click_SearchArea orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_GoBackFromVirtualKeyboard(orig_GoBackFromVirtualKeyboard orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_HideSearchButton(orig_HideSearchButton orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_OnEndTakingInput(orig_OnEndTakingInput orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_OnStartTakingInput(orig_OnStartTakingInput orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_OpenVirtualKeyboardWhenNeeded(orig_OpenVirtualKeyboardWhenNeeded orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SearchBox_OnRightClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SearchBox_OnRightClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SearchBox_OnRightClick(orig_SearchBox_OnRightClick orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="contents">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetContents(System.String,System.Boolean)"/>.</param>
        /// <param name="forced">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetContents(System.String,System.Boolean)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SetContents(orig_SetContents orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string contents, bool forced);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="name">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchCancelSnapPoint(System.String,System.Int32,System.Nullable{Microsoft.Xna.Framework.Vector2},System.Nullable{Microsoft.Xna.Framework.Vector2})"/>.</param>
        /// <param name="id">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchCancelSnapPoint(System.String,System.Int32,System.Nullable{Microsoft.Xna.Framework.Vector2},System.Nullable{Microsoft.Xna.Framework.Vector2})"/>.</param>
        /// <param name="anchor">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchCancelSnapPoint(System.String,System.Int32,System.Nullable{Microsoft.Xna.Framework.Vector2},System.Nullable{Microsoft.Xna.Framework.Vector2})"/>.</param>
        /// <param name="offset">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchCancelSnapPoint(System.String,System.Int32,System.Nullable{Microsoft.Xna.Framework.Vector2},System.Nullable{Microsoft.Xna.Framework.Vector2})"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SetSearchCancelSnapPoint(orig_SetSearchCancelSnapPoint orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string name, int id, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> anchor, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> offset);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="name">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchSnapPoint(System.String,System.Int32,System.Nullable{Microsoft.Xna.Framework.Vector2},System.Nullable{Microsoft.Xna.Framework.Vector2})"/>.</param>
        /// <param name="id">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchSnapPoint(System.String,System.Int32,System.Nullable{Microsoft.Xna.Framework.Vector2},System.Nullable{Microsoft.Xna.Framework.Vector2})"/>.</param>
        /// <param name="anchor">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchSnapPoint(System.String,System.Int32,System.Nullable{Microsoft.Xna.Framework.Vector2},System.Nullable{Microsoft.Xna.Framework.Vector2})"/>.</param>
        /// <param name="offset">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchSnapPoint(System.String,System.Int32,System.Nullable{Microsoft.Xna.Framework.Vector2},System.Nullable{Microsoft.Xna.Framework.Vector2})"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SetSearchSnapPoint(orig_SetSearchSnapPoint orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string name, int id, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> anchor, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> offset);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="text">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SubmitVirtualText(System.String)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SubmitVirtualText(orig_SubmitVirtualText orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string text);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_ToggleTakingText(orig_ToggleTakingText orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="gameTime">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.Update(Microsoft.Xna.Framework.GameTime)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="contents">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.UpdateSearchContents(System.String)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_UpdateSearchContents(orig_UpdateSearchContents orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, string contents);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="goBackFromVirtualKeyboard">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.#ctor(
        /// 	System.Action, Terraria.Localization.LocalizedText, Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme
        /// )"/>.</param>
        /// <param name="emptyText">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.#ctor(
        /// 	System.Action, Terraria.Localization.LocalizedText, Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme
        /// )"/>.</param>
        /// <param name="theme">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.#ctor(
        /// 	System.Action, Terraria.Localization.LocalizedText, Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme
        /// )"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::System.Action goBackFromVirtualKeyboard, global::Terraria.Localization.LocalizedText emptyText, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme theme);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.searchCancelButton_OnClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.searchCancelButton_OnClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_searchCancelButton_OnClick(orig_searchCancelButton_OnClick orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.searchCancelButton_OnMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.searchCancelButton_OnMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_searchCancelButton_OnMouseOver(orig_searchCancelButton_OnMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }
}
