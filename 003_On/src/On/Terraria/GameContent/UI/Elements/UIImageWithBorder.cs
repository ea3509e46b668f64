/*
 * Declares hook delegate types for wrapping members of Terraria's UIImageWithBorder: DrawSelf, two
 * SetBorder overloads and two constructors. Each type takes the matching orig_ delegate first and
 * self second. It then takes either ReLogic assets or bare Texture2D values, depending on the
 * overload. A handler chooses whether and how to call orig. EditorBrowsable(Never) hides each type
 * from completion lists.
 */
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Terraria.ID;
using Terraria.GameInput;
using Terraria.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Utilities;
using Terraria.ModLoader;
using Terraria.Graphics;
using Terraria.Map;
using Terraria.UI;
using Terraria.UI.Gamepad;
using Terraria.GameContent.UI.Elements;
#nullable enable
namespace On.Terraria.GameContent.UI.Elements {
    public static partial class UIImageWithBorder {
        /// <summary>
        /// A handler receives the SpriteBatch that orig draws with. Not calling orig drops the
        /// element's own drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIImageWithBorder.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The Asset1 and Texture2D forms of SetBorder are distinct delegate types. A handler must
        /// match the parameter type of the overload it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBorder_Asset1(global::On.Terraria.GameContent.UI.Elements.UIImageWithBorder.orig_SetBorder_Asset1 orig, global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        /// <summary>
        /// nonReloadingTexture is annotated non-null under #nullable enable, so nullable analysis
        /// warns when null is forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBorder_Texture2D(global::On.Terraria.GameContent.UI.Elements.UIImageWithBorder.orig_SetBorder_Texture2D orig, global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        /// <summary>
        /// The constructor takes two assets: texture comes first and borderTexture second. They
        /// share a type, so swapping them when calling orig compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Asset1_Asset1(global::On.Terraria.GameContent.UI.Elements.UIImageWithBorder.orig_ctor_Asset1_Asset1 orig, global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> borderTexture);
        /// <summary>
        /// This is the bare Texture2D counterpart of hook_ctor_Asset1_Asset1. The same warning
        /// applies to the order of the two textures, which share a type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_Texture2D(global::On.Terraria.GameContent.UI.Elements.UIImageWithBorder.orig_ctor_Texture2D_Texture2D orig, global::Terraria.GameContent.UI.Elements.UIImageWithBorder self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingBorderTexture);
}}
