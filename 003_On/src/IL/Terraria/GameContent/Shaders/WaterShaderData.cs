/*
 * Exposes IL-manipulator events for the water shader's constructor, its update, draw and
 * render-target methods, and three QueueRipple overloads, with a nested class for the Ripple
 * constructor. Each add accessor resolves its target through the private lookup helpers and passes
 * it to HookEndpointManager.Modify with the matching On hook delegate type. The remove accessor
 * passes the same target to Unmodify. The overloads share one method name, so the event names
 * carry the parameter types and the lookups pass full type arrays. Nothing is cached, so every
 * subscription and unsubscription repeats the reflection lookup.
 */
namespace IL.Terraria.GameContent.Shaders;

using Microsoft.Xna.Framework;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.Reflection;

/// <summary>
/// Provides IL edits for <see cref="global::Terraria.GameContent.Shaders.WaterShaderData"/>.
/// </summary>
public static class WaterShaderData
{
    /// <summary>
    /// Used by both the outer class and the nested Ripple class, which can read this private
    /// constant because it is a nested type. It covers public and non-public instance members, so a
    /// target is found whatever its access level, while static members never match. Changing the
    /// mask changes what every event in this file resolves to.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Resolves a method by name and exact parameter types through the default binder. A call with
    /// no type arguments passes an empty array, which selects the parameterless overload;
    /// StepLiquids, DrawWaves, Apply, ValidateRenderTargets and ReleaseRenderTargets are found this
    /// way. For QueueRipple the arrays tell the overloads apart: (Vector2, float, RippleShape,
    /// float) picks the four-parameter one, and a second Vector2, or a Color in second place, picks
    /// one of the other two. When no signature matches, the result is null, and that null is what
    /// gets passed on to the hook manager.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types) => typeof(global::Terraria.GameContent.Shaders.WaterShaderData).GetMethod(name, Flags, null, types, null);

    /// <summary>
    /// Looks up the instance constructor with exactly the listed parameter types; the ctor event
    /// passes a single string. Every type in this file is written with global:: because, inside
    /// this namespace, the name Terraria resolves to IL.Terraria and WaterShaderData names this
    /// static class rather than the shader type. If the constructor's signature changes, the lookup
    /// returns null.
    /// </summary>
    private static MethodBase Constructor(params Type[] types) => typeof(global::Terraria.GameContent.Shaders.WaterShaderData).GetConstructor(Flags, null, types, null);

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData..ctor"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_ctor>(Constructor(typeof(string)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_ctor>(Constructor(typeof(string)), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.Update"/>.
    /// </summary>
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_Update>(Method("Update", typeof(global::Microsoft.Xna.Framework.GameTime)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_Update>(Method("Update", typeof(global::Microsoft.Xna.Framework.GameTime)), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.StepLiquids"/>.
    /// </summary>
    public static event ILContext.Manipulator StepLiquids { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_StepLiquids>(Method("StepLiquids"), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_StepLiquids>(Method("StepLiquids"), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.DrawWaves"/>.
    /// </summary>
    public static event ILContext.Manipulator DrawWaves { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_DrawWaves>(Method("DrawWaves"), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_DrawWaves>(Method("DrawWaves"), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.PreDraw"/>.
    /// </summary>
    public static event ILContext.Manipulator PreDraw { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_PreDraw>(Method("PreDraw", typeof(global::Microsoft.Xna.Framework.GameTime)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_PreDraw>(Method("PreDraw", typeof(global::Microsoft.Xna.Framework.GameTime)), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.Apply"/>.
    /// </summary>
    public static event ILContext.Manipulator Apply { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_Apply>(Method("Apply"), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_Apply>(Method("Apply"), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.ValidateRenderTargets"/>.
    /// </summary>
    public static event ILContext.Manipulator ValidateRenderTargets { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_ValidateRenderTargets>(Method("ValidateRenderTargets"), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_ValidateRenderTargets>(Method("ValidateRenderTargets"), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.InitRenderTargets"/>.
    /// </summary>
    public static event ILContext.Manipulator InitRenderTargets { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_InitRenderTargets>(Method("InitRenderTargets", typeof(int), typeof(int)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_InitRenderTargets>(Method("InitRenderTargets", typeof(int), typeof(int)), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.ReleaseRenderTargets"/>.
    /// </summary>
    public static event ILContext.Manipulator ReleaseRenderTargets { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_ReleaseRenderTargets>(Method("ReleaseRenderTargets"), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_ReleaseRenderTargets>(Method("ReleaseRenderTargets"), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.QueueRipple_Vector2_float_RippleShape_float"/>.
    /// </summary>
    public static event ILContext.Manipulator QueueRipple_Vector2_float_RippleShape_float { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_QueueRipple_Vector2_float_RippleShape_float>(Method("QueueRipple", typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Terraria.GameContent.Shaders.RippleShape), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_QueueRipple_Vector2_float_RippleShape_float>(Method("QueueRipple", typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Terraria.GameContent.Shaders.RippleShape), typeof(float)), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.QueueRipple_Vector2_float_Vector2_RippleShape_float"/>.
    /// </summary>
    public static event ILContext.Manipulator QueueRipple_Vector2_float_Vector2_RippleShape_float { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_QueueRipple_Vector2_float_Vector2_RippleShape_float>(Method("QueueRipple", typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.GameContent.Shaders.RippleShape), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_QueueRipple_Vector2_float_Vector2_RippleShape_float>(Method("QueueRipple", typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.GameContent.Shaders.RippleShape), typeof(float)), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.QueueRipple_Vector2_Color_Vector2_RippleShape_float"/>.
    /// </summary>
    public static event ILContext.Manipulator QueueRipple_Vector2_Color_Vector2_RippleShape_float { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_QueueRipple_Vector2_Color_Vector2_RippleShape_float>(Method("QueueRipple", typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.GameContent.Shaders.RippleShape), typeof(float)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.hook_QueueRipple_Vector2_Color_Vector2_RippleShape_float>(Method("QueueRipple", typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.GameContent.Shaders.RippleShape), typeof(float)), value); }

    /// <summary>
    /// Provides IL edits for <see cref="global::Terraria.GameContent.Shaders.WaterShaderData.Ripple"/>.
    /// </summary>
    public static class Ripple
    {
        /// <summary>
        /// Unlike the outer helper, this takes no arguments and always asks for the one Ripple
        /// constructor that takes Vector2, Color, Vector2, RippleShape and float, the same
        /// parameter list as the third QueueRipple overload. The event below pairs it with the On
        /// Ripple hook_ctor type, so adding and removing a manipulator both target this same
        /// constructor.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::Terraria.GameContent.Shaders.WaterShaderData.Ripple).GetConstructor(Flags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.GameContent.Shaders.RippleShape), typeof(float) }, null);

        /// <summary>
        /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.WaterShaderData.Ripple..ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.WaterShaderData.Ripple.hook_ctor>(Constructor(), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.WaterShaderData.Ripple.hook_ctor>(Constructor(), value); }
    }
}
