using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Dyes;
using TDetour = On.Terraria.GameContent.Dyes.ReflectiveArmorShaderData;
using TOrig = Terraria.GameContent.Dyes.ReflectiveArmorShaderData;
#pragma warning disable CS0626
#pragma warning disable CS0612

#nullable enable

#pragma warning disable CS1570
#pragma warning disable CS1573

namespace On.Terraria.GameContent.Dyes;

#pragma warning disable CS0649
#pragma warning disable IDE0049

public static partial class ReflectiveArmorShaderData
{
    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData.Apply"/>. Use <see cref="add_Apply(hook_Apply)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData.Apply"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData"/>.</param>
    /// <param name="entity"><see cref="Terraria.Entity"/>.</param>
    /// <param name="drawData"><see cref="System.Nullable"/> of <see cref="DrawData"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Apply(orig_Apply orig, TOrig self, global::Terraria.Entity entity, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData.Apply"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData"/>.</param>
    /// <param name="entity"><see cref="Terraria.Entity"/>.</param>
    /// <param name="drawData"><see cref="System.Nullable"/> of <see cref="DrawData"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Apply(TOrig self, global::Terraria.Entity entity, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData.CheckCachedParameters"/>. Use <see cref="add_CheckCachedParameters(hook_CheckCachedParameters)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData.CheckCachedParameters"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckCachedParameters(orig_CheckCachedParameters orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData.CheckCachedParameters"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckCachedParameters(TOrig self);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData..ctor"/>. Use <see cref="add_ctor(hook_ctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData..ctor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData"/>.</param>
    /// <param name="shader"><see cref="ReLogic.Content.Asset"/> of <see cref="Microsoft.Xna.Framework.Graphics.Effect"/>.</param>
    /// <param name="passName"><see cref="System.String"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TOrig self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData..ctor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.ReflectiveArmorShaderData"/>.</param>
    /// <param name="shader"><see cref="ReLogic.Content.Asset"/> of <see cref="Microsoft.Xna.Framework.Graphics.Effect"/>.</param>
    /// <param name="passName"><see cref="System.String"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TOrig self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
}
