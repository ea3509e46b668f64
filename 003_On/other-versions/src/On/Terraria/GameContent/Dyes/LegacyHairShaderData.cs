using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.GameContent.Dyes;
using TDetour = On.Terraria.GameContent.Dyes.LegacyHairShaderData;
using TOrig = Terraria.GameContent.Dyes.LegacyHairShaderData;
#pragma warning disable CS0626
#pragma warning disable CS0612

#nullable enable

#pragma warning disable CS1570
#pragma warning disable CS1573

namespace On.Terraria.GameContent.Dyes;

#pragma warning disable CS0649
#pragma warning disable IDE0049

public static partial class LegacyHairShaderData
{
    public static partial class ColorProcessingMethod
    {
        /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.BeginInvoke"/>. Use <see cref="add_BeginInvoke(hook_BeginInvoke)"/> to add a hook.</summary>
        /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.BeginInvoke"/>.</param>
        /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
        /// <param name="player"><see cref="Terraria.Player"/>.</param>
        /// <param name="color"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
        /// <param name="lighting"><see cref="System.Boolean"/>.</param>
        /// <param name="callback"><see cref="System.AsyncCallback"/>.</param>
        /// <param name="object"><see cref="System.Object"/>.</param>
        /// <returns><see cref="System.IAsyncResult"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TOrig.ColorProcessingMethod self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting, global::System.AsyncCallback callback, object @object);

        /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.BeginInvoke"/>.</summary>
        /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
        /// <param name="player"><see cref="Terraria.Player"/>.</param>
        /// <param name="color"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
        /// <param name="lighting"><see cref="System.Boolean"/>.</param>
        /// <param name="callback"><see cref="System.AsyncCallback"/>.</param>
        /// <param name="object"><see cref="System.Object"/>.</param>
        /// <returns><see cref="System.IAsyncResult"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(TOrig.ColorProcessingMethod self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting, global::System.AsyncCallback callback, object @object);


        /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.EndInvoke"/>. Use <see cref="add_EndInvoke(hook_EndInvoke)"/> to add a hook.</summary>
        /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.EndInvoke"/>.</param>
        /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
        /// <param name="lighting"><see cref="System.Boolean"/>.</param>
        /// <param name="result"><see cref="System.IAsyncResult"/>.</param>
        /// <returns><see cref="Microsoft.Xna.Framework.Color"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, TOrig.ColorProcessingMethod self, ref bool lighting, global::System.IAsyncResult result);

        /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.EndInvoke"/>.</summary>
        /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
        /// <param name="lighting"><see cref="System.Boolean"/>.</param>
        /// <param name="result"><see cref="System.IAsyncResult"/>.</param>
        /// <returns><see cref="Microsoft.Xna.Framework.Color"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(TOrig.ColorProcessingMethod self, ref bool lighting, global::System.IAsyncResult result);


        /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.Invoke"/>. Use <see cref="add_Invoke(hook_Invoke)"/> to add a hook.</summary>
        /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.Invoke"/>.</param>
        /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
        /// <param name="player"><see cref="Terraria.Player"/>.</param>
        /// <param name="color"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
        /// <param name="lighting"><see cref="System.Boolean"/>.</param>
        /// <returns><see cref="Microsoft.Xna.Framework.Color"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, TOrig.ColorProcessingMethod self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting);

        /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.Invoke"/>.</summary>
        /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
        /// <param name="player"><see cref="Terraria.Player"/>.</param>
        /// <param name="color"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
        /// <param name="lighting"><see cref="System.Boolean"/>.</param>
        /// <returns><see cref="Microsoft.Xna.Framework.Color"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(TOrig.ColorProcessingMethod self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting);


        /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod..ctor"/>. Use <see cref="add_ctor(hook_ctor)"/> to add a hook.</summary>
        /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod..ctor"/>.</param>
        /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
        /// <param name="object"><see cref="System.Object"/>.</param>
        /// <param name="method"><see cref="System.IntPtr"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TOrig.ColorProcessingMethod self, object @object, nint method);

        /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod..ctor"/>.</summary>
        /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
        /// <param name="object"><see cref="System.Object"/>.</param>
        /// <param name="method"><see cref="System.IntPtr"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TOrig.ColorProcessingMethod self, object @object, nint method);
    }


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.GetColor"/>. Use <see cref="add_GetColor(hook_GetColor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.GetColor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData"/>.</param>
    /// <param name="player"><see cref="Terraria.Player"/>.</param>
    /// <param name="lightColor"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, TOrig self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.GetColor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData"/>.</param>
    /// <param name="player"><see cref="Terraria.Player"/>.</param>
    /// <param name="lightColor"><see cref="Microsoft.Xna.Framework.Color"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(TOrig self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.UseLegacyMethod"/>. Use <see cref="add_UseLegacyMethod(hook_UseLegacyMethod)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.UseLegacyMethod"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData"/>.</param>
    /// <param name="colorProcessor"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
    /// <returns><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData"/>.</returns>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Dyes.LegacyHairShaderData hook_UseLegacyMethod(orig_UseLegacyMethod orig, TOrig self, TOrig.ColorProcessingMethod colorProcessor);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.UseLegacyMethod"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData"/>.</param>
    /// <param name="colorProcessor"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod"/>.</param>
    /// <returns><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData"/>.</returns>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Dyes.LegacyHairShaderData orig_UseLegacyMethod(TOrig self, TOrig.ColorProcessingMethod colorProcessor);


    /// <summary>Represents a method which is hooked onto <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData..ctor"/>. Use <see cref="add_ctor(hook_ctor)"/> to add a hook.</summary>
    /// <param name="orig">A delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData..ctor"/>.</param>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TOrig self);

    /// <summary>Represents a delegate which calls the unmodified method, <see cref="Terraria.GameContent.Dyes.LegacyHairShaderData..ctor"/>.</summary>
    /// <param name="self"><see cref="Terraria.GameContent.Dyes.LegacyHairShaderData"/>.</param>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TOrig self);
}
