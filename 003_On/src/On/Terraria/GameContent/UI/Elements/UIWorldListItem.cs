using System;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria;
using System.ComponentModel;

namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>Provides access to events that are raised as part of the lifecycle of the type <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem"/>.</summary>
    public static class UIWorldListItem {
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ButtonMouseOut(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloudButtonClick(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloudMouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="obj">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, object obj);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteButtonClick(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteMouseOut(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteMouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="spriteBatch">See the linked method.</param><param name="position">See the linked method.</param><param name="width">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        /// <param name="self">A reference to the current instance of the type.</param><param name="spriteBatch">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FavoriteButtonClick(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FavoriteMouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoBackHere(global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HasPlayedMouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeAppearance(global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadTextures(global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewlyGeneratedMouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="name">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedSettingName(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, string name);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayGame(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayMouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameButtonClick(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameMouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SeedButtonClick(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param><param name="evt">See the linked method.</param><param name="listeningElement">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SeedMouseOver(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param><param name="worldGameMode">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryMovingToRejectionMenuIfNeeded(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, int worldGameMode);
        /// <param name="self">A reference to the current instance of the type.</param><param name="data">See the linked method.</param><param name="orderInList">See the linked method.</param><param name="canBePlayed">See the linked method.</param><param name="hasBeenPlayedByActivePlayer">See the linked method.</param><param name="isNewlyGenerated">See the linked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.IO.WorldFileData data, int orderInList, bool canBePlayed, bool hasBeenPlayedByActivePlayer, bool isNewlyGenerated);

        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.ButtonMouseOut(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.ButtonMouseOut(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_ButtonMouseOut(orig_ButtonMouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.CloudButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.CloudButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_CloudButtonClick(orig_CloudButtonClick orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.CloudMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.CloudMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_CloudMouseOver(orig_CloudMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="obj">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.CompareTo(System.Object)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, object obj);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_DeleteButtonClick(orig_DeleteButtonClick orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteMouseOut(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteMouseOut(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_DeleteMouseOut(orig_DeleteMouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_DeleteMouseOver(orig_DeleteMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="spriteBatch">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DrawPanel(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,System.Single)"/>.</param>
        /// <param name="position">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DrawPanel(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,System.Single)"/>.</param>
        /// <param name="width">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DrawPanel(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,System.Single)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="spriteBatch">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DrawSelf(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.FavoriteButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.FavoriteButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_FavoriteButtonClick(orig_FavoriteButtonClick orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.FavoriteMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.FavoriteMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_FavoriteMouseOver(orig_FavoriteMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_GoBackHere(orig_GoBackHere orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.HasPlayedMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.HasPlayedMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_HasPlayedMouseOver(orig_HasPlayedMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_InitializeAppearance(orig_InitializeAppearance orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_LoadTextures(orig_LoadTextures orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.MouseOut(Terraria.UI.UIMouseEvent)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.MouseOver(Terraria.UI.UIMouseEvent)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.NewlyGeneratedMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.NewlyGeneratedMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_NewlyGeneratedMouseOver(orig_NewlyGeneratedMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="name">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.OnFinishedSettingName(System.String)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_OnFinishedSettingName(orig_OnFinishedSettingName orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, string name);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.PlayGame(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.PlayGame(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_PlayGame(orig_PlayGame orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.PlayMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.PlayMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_PlayMouseOver(orig_PlayMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.RenameButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.RenameButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_RenameButtonClick(orig_RenameButtonClick orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.RenameMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.RenameMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_RenameMouseOver(orig_RenameMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.SeedButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.SeedButtonClick(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SeedButtonClick(orig_SeedButtonClick orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="evt">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.SeedMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        /// <param name="listeningElement">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.SeedMouseOver(Terraria.UI.UIMouseEvent,Terraria.UI.UIElement)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SeedMouseOver(orig_SeedMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="worldGameMode">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.TryMovingToRejectionMenuIfNeeded(System.Int32)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate bool hook_TryMovingToRejectionMenuIfNeeded(orig_TryMovingToRejectionMenuIfNeeded orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, int worldGameMode);
        /// <param name="self">A reference to the current instance of the type.</param>
        /// <param name="data">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.#ctor(Terraria.IO.WorldFileData,System.Int32,System.Boolean,System.Boolean,System.Boolean)"/>.</param>
        /// <param name="orderInList">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.#ctor(Terraria.IO.WorldFileData,System.Int32,System.Boolean,System.Boolean,System.Boolean)"/>.</param>
        /// <param name="canBePlayed">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.#ctor(Terraria.IO.WorldFileData,System.Int32,System.Boolean,System.Boolean,System.Boolean)"/>.</param>
        /// <param name="hasBeenPlayedByActivePlayer">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.#ctor(Terraria.IO.WorldFileData,System.Int32,System.Boolean,System.Boolean,System.Boolean)"/>.</param>
        /// <param name="isNewlyGenerated">See <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.#ctor(Terraria.IO.WorldFileData,System.Int32,System.Boolean,System.Boolean,System.Boolean)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Preserving the name of the original method.")]
        [SuppressMessage("Minor Code Smell", "S100:Methods and properties should be named in camel case", Justification = "Preserving the name of the original method.")]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIWorldListItem self, global::Terraria.IO.WorldFileData data, int orderInList, bool canBePlayed, bool hasBeenPlayedByActivePlayer, bool isNewlyGenerated);
    }
}
