using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Terraria.GameContent.Drawing;
using TDetour = On.Terraria.GameContent.Drawing.WindGrid;
using TOrig = Terraria.GameContent.Drawing.WindGrid;
#pragma warning disable CS0626
#pragma warning disable CS0612

#nullable enable

#pragma warning disable CS1570
#pragma warning disable CS1573

namespace On.Terraria.GameContent.Drawing;

#pragma warning disable CS0649
#pragma warning disable IDE0049

public static partial class WindGrid
{
    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WindGrid.GetWindTime(System.Int32,System.Int32,System.Int32,System.Int32@,System.Int32@,System.Int32@)"/>. Use <see cref="add_GetWindTime(hook_GetWindTime)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.GetWindTime(System.Int32,System.Int32,System.Int32,System.Int32@,System.Int32@,System.Int32@)"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    /// <param name="tileX"><see cref="System.Int32"/>.</param>
    /// <param name="tileY"><see cref="System.Int32"/>.</param>
    /// <param name="timeThreshold"><see cref="System.Int32"/>.</param>
    /// <param name="windTimeLeft"><see cref="System.Int32"/>.</param>
    /// <param name="directionX"><see cref="System.Int32"/>.</param>
    /// <param name="directionY"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetWindTime(orig_GetWindTime orig, TOrig self, int tileX, int tileY, int timeThreshold, out int windTimeLeft, out int directionX, out int directionY);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.GetWindTime(System.Int32,System.Int32,System.Int32,System.Int32@,System.Int32@,System.Int32@)"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    /// <param name="tileX"><see cref="System.Int32"/>.</param>
    /// <param name="tileY"><see cref="System.Int32"/>.</param>
    /// <param name="timeThreshold"><see cref="System.Int32"/>.</param>
    /// <param name="windTimeLeft"><see cref="System.Int32"/>.</param>
    /// <param name="directionX"><see cref="System.Int32"/>.</param>
    /// <param name="directionY"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetWindTime(TOrig self, int tileX, int tileY, int timeThreshold, out int windTimeLeft, out int directionX, out int directionY);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WindGrid.ResizeGrid"/>. Use <see cref="add_ResizeGrid(hook_ResizeGrid)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.ResizeGrid"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResizeGrid(orig_ResizeGrid orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.ResizeGrid"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResizeGrid(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WindGrid.ScanPlayer"/>. Use <see cref="add_ScanPlayer(hook_ScanPlayer)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.ScanPlayer"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    /// <param name="i"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScanPlayer(orig_ScanPlayer orig, TOrig self, int i);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.ScanPlayer"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    /// <param name="i"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ScanPlayer(TOrig self, int i);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WindGrid.ScanPlayers"/>. Use <see cref="add_ScanPlayers(hook_ScanPlayers)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.ScanPlayers"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScanPlayers(orig_ScanPlayers orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.ScanPlayers"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ScanPlayers(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WindGrid.SetSize"/>. Use <see cref="add_SetSize(hook_SetSize)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.SetSize"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    /// <param name="targetWidth"><see cref="System.Int32"/>.</param>
    /// <param name="targetHeight"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSize(orig_SetSize orig, TOrig self, int targetWidth, int targetHeight);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.SetSize"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    /// <param name="targetWidth"><see cref="System.Int32"/>.</param>
    /// <param name="targetHeight"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSize(TOrig self, int targetWidth, int targetHeight);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WindGrid.SetWindTime"/>. Use <see cref="add_SetWindTime(hook_SetWindTime)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.SetWindTime"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    /// <param name="tileX"><see cref="System.Int32"/>.</param>
    /// <param name="tileY"><see cref="System.Int32"/>.</param>
    /// <param name="directionX"><see cref="System.Int32"/>.</param>
    /// <param name="directionY"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetWindTime(orig_SetWindTime orig, TOrig self, int tileX, int tileY, int directionX, int directionY);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.SetWindTime"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    /// <param name="tileX"><see cref="System.Int32"/>.</param>
    /// <param name="tileY"><see cref="System.Int32"/>.</param>
    /// <param name="directionX"><see cref="System.Int32"/>.</param>
    /// <param name="directionY"><see cref="System.Int32"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetWindTime(TOrig self, int tileX, int tileY, int directionX, int directionY);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WindGrid.Update"/>. Use <see cref="add_Update(hook_Update)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.Update"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid.Update"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Drawing.WindGrid..ctor"/>. Use <see cref="add_ctor(hook_ctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid..ctor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Drawing.WindGrid..ctor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Drawing.WindGrid"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TOrig self);
}
