using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.Drawing;
using TDetour = On.Terraria.GameContent.Drawing.TileDrawingBase;
using TOrig = Terraria.GameContent.Drawing.TileDrawingBase;
#pragma warning disable CS0626
#pragma warning disable CS0612

#nullable enable

#pragma warning disable CS1570
#pragma warning disable CS1573

namespace On.Terraria.GameContent.Drawing;

#pragma warning disable CS0649
#pragma warning disable IDE0049

public static partial class TileDrawingBase
{
    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.TileDrawingBase.Begin"/>. Use <see cref="add_Begin(hook_Begin)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase.Begin"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    /// <param name="rasterizer"><see cref="Microsoft.Xna.Framework.Graphics.RasterizerState"/>.</param>
    /// <param name="transformation"><see cref="Microsoft.Xna.Framework.Matrix"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Begin(orig_Begin orig, TOrig self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase.Begin"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    /// <param name="rasterizer"><see cref="Microsoft.Xna.Framework.Graphics.RasterizerState"/>.</param>
    /// <param name="transformation"><see cref="Microsoft.Xna.Framework.Matrix"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Begin(TOrig self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.TileDrawingBase.End"/>. Use <see cref="add_End(hook_End)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase.End"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_End(orig_End orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase.End"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_End(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.TileDrawingBase.RestartLayeredBatch"/>. Use <see cref="add_RestartLayeredBatch(hook_RestartLayeredBatch)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase.RestartLayeredBatch"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RestartLayeredBatch(orig_RestartLayeredBatch orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase.RestartLayeredBatch"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RestartLayeredBatch(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.TileDrawingBase.RestartSpriteBatch"/>. Use <see cref="add_RestartSpriteBatch(hook_RestartSpriteBatch)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase.RestartSpriteBatch"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RestartSpriteBatch(orig_RestartSpriteBatch orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase.RestartSpriteBatch"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RestartSpriteBatch(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.TileDrawingBase..cctor"/>. Use <see cref="add_cctor(hook_cctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase..cctor"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase..cctor"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.TileDrawingBase..ctor"/>. Use <see cref="add_ctor(hook_ctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase..ctor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.TileDrawingBase..ctor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.TileDrawingBase"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TOrig self);
}
