using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Drawing;
using Terraria.Graphics;
using TDetour = On.Terraria.GameContent.Drawing.WallDrawing;
using TOrig = Terraria.GameContent.Drawing.WallDrawing;
#pragma warning disable CS0626
#pragma warning disable CS0612

#nullable enable

#pragma warning disable CS1570
#pragma warning disable CS1573

namespace On.Terraria.GameContent.Drawing;

#pragma warning disable CS0649
#pragma warning disable IDE0049

public static partial class WallDrawing
{
    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing.DrawOutline"/>. Use <see cref="add_DrawOutline(hook_DrawOutline)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.DrawOutline"/>.</param>
    /// <param name="texture"><see cref="Microsoft.Xna.Framework.Graphics.Texture2D"/>.</param>
    /// <param name="position"><see cref="Microsoft.Xna.Framework.Vector2"/>.</param>
    /// <param name="sourceRectangle"><see cref="Microsoft.Xna.Framework.Rectangle"/>.</param>
    /// <param name="color"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawOutline(orig_DrawOutline orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.DrawOutline"/>.</summary>
    /// <param name="texture"><see cref="Microsoft.Xna.Framework.Graphics.Texture2D"/>.</param>
    /// <param name="position"><see cref="Microsoft.Xna.Framework.Vector2"/>.</param>
    /// <param name="sourceRectangle"><see cref="Microsoft.Xna.Framework.Rectangle"/>.</param>
    /// <param name="color"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawOutline(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing.DrawWalls"/>. Use <see cref="add_DrawWalls(hook_DrawWalls)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.DrawWalls"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawWalls(orig_DrawWalls orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.DrawWalls"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawWalls(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing.FullTile"/>. Use <see cref="add_FullTile(hook_FullTile)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.FullTile"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="x"><see cref="System.Int32"/>.</param>
    /// <param name="y"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FullTile(orig_FullTile orig, TOrig self, int x, int y);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.FullTile"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="x"><see cref="System.Int32"/>.</param>
    /// <param name="y"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_FullTile(TOrig self, int x, int y);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing.GetWallDrawTexture(Terraria.ITile)"/>. Use <see cref="add_GetWallDrawTexture_ITile(hook_GetWallDrawTexture_ITile)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.GetWallDrawTexture(Terraria.ITile)"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="tile"><see cref="Terraria.ITile"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetWallDrawTexture_ITile(orig_GetWallDrawTexture_ITile orig, TOrig self, global::Terraria.ITile tile);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.GetWallDrawTexture(Terraria.ITile)"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="tile"><see cref="Terraria.ITile"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetWallDrawTexture_ITile(TOrig self, global::Terraria.ITile tile);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing.GetWallDrawTexture(System.Int32,System.Int32)"/>. Use <see cref="add_GetWallDrawTexture_int_int(hook_GetWallDrawTexture_int_int)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.GetWallDrawTexture(System.Int32,System.Int32)"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="wallType"><see cref="System.Int32"/>.</param>
    /// <param name="paintColor"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetWallDrawTexture_int_int(orig_GetWallDrawTexture_int_int orig, TOrig self, int wallType, int paintColor);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.GetWallDrawTexture(System.Int32,System.Int32)"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="wallType"><see cref="System.Int32"/>.</param>
    /// <param name="paintColor"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetWallDrawTexture_int_int(TOrig self, int wallType, int paintColor);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing.LerpVertexColorsWithColor"/>. Use <see cref="add_LerpVertexColorsWithColor(hook_LerpVertexColorsWithColor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.LerpVertexColorsWithColor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="colors"><see cref="Terraria.Graphics.VertexColors"/>.</param>
    /// <param name="lerpColor"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
    /// <param name="percent"><see cref="System.Single"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LerpVertexColorsWithColor(orig_LerpVertexColorsWithColor orig, TOrig self, ref global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Color lerpColor, float percent);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.LerpVertexColorsWithColor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="colors"><see cref="Terraria.Graphics.VertexColors"/>.</param>
    /// <param name="lerpColor"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
    /// <param name="percent"><see cref="System.Single"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LerpVertexColorsWithColor(TOrig self, ref global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Color lerpColor, float percent);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing.LookupWallDrawTexture"/>. Use <see cref="add_LookupWallDrawTexture(hook_LookupWallDrawTexture)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.LookupWallDrawTexture"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="key"><see cref="Terraria.GameContent.TilePaintSystemV2.WallVariationKey"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_LookupWallDrawTexture(orig_LookupWallDrawTexture orig, TOrig self, global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey key);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.LookupWallDrawTexture"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="key"><see cref="Terraria.GameContent.TilePaintSystemV2.WallVariationKey"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_LookupWallDrawTexture(TOrig self, global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey key);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing.Update"/>. Use <see cref="add_Update(hook_Update)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.Update"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing.Update"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing..cctor"/>. Use <see cref="add_cctor(hook_cctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing..cctor"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing..cctor"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WallDrawing..ctor"/>. Use <see cref="add_ctor(hook_ctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing..ctor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="paintSystem"><see cref="Terraria.GameContent.TilePaintSystemV2"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TOrig self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WallDrawing..ctor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WallDrawing"/>.</param>
    /// <param name="paintSystem"><see cref="Terraria.GameContent.TilePaintSystemV2"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TOrig self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);
}
