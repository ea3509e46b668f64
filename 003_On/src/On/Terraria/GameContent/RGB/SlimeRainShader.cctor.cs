/*
 * Declares detour events for the slime rain shader's ProcessHighDetail method and its
 * parameterless instance constructor, and delegate types for its static type initializer. Each
 * orig delegate mirrors its target, with the instance as self for instance members and no
 * parameters for the initializer. Each hook delegate adds orig in front so a handler can choose
 * when, or whether, the original runs. The events resolve members by reflection and pass handlers
 * to HookEndpointManager.Add and Remove. The initializer's delegates serve as the type argument of
 * the IL-side initializer event.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

/// <summary>
/// Provides the member events that can be subscribed to modify the behavior of the corresponding members of <see cref="global::Terraria.GameContent.RGB.SlimeRainShader"/>
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static partial class SlimeRainShader
{
    /// <summary>
    /// No self and no parameters, because a type initializer is static and takes no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// A handler of this shape receives only orig and decides whether the initializer's original
    /// body runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Same parameter layout as the other shaders' ProcessHighDetail delegates, with a
    /// SlimeRainShader instance as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.SlimeRainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    /// <summary>
    /// The hook gets orig and the original arguments and may call orig any number of times or not
    /// at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.SlimeRainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

    /// <summary>
    /// Allows subscribing/unsubscribing to edit the behavior of <see cref="global::Terraria.GameContent.RGB.SlimeRainShader.ProcessHighDetail(ReLogic.Peripherals.RGB.RgbDevice, ReLogic.Peripherals.RGB.Fragment, ReLogic.Peripherals.RGB.EffectDetailLevel, float)"/>
    /// </summary>
    public static event hook_ProcessHighDetail ProcessHighDetail
    {
        // Resolves ProcessHighDetail by its four exact parameter types among public and non-public
        // instance methods.
        add => HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        // Uses the add accessor's lookup so Remove targets the same method.
        remove => HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
    }

    /// <summary>
    /// The parameterless constructor is invoked through this delegate on an already allocated self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.SlimeRainShader self);
    /// <summary>
    /// Handlers can touch self before orig runs, when the constructor's own initialization has not
    /// yet happened.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SlimeRainShader self);

    /// <summary>
    /// Allows subscribing/unsubscribing to edit the behavior of the constructor of <see cref="global::Terraria.GameContent.RGB.SlimeRainShader"/>
    /// </summary>
    public static event hook_ctor ctor
    {
        // Instance with an empty Type[] picks the parameterless instance constructor, leaving the
        // static initializer out.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        // Repeats the instance-constructor lookup before Remove.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }

}
