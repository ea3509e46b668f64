/*
 * Declares detour events for the sandstorm shader's ProcessHighDetail method and its parameterless
 * constructor. For each member, an orig delegate mirrors the target's signature with the instance
 * first as self, and a hook delegate takes that orig plus the same arguments. A subscribed hook
 * can therefore run code before or after calling orig, or leave it uncalled. The event accessors
 * resolve the member by reflection and register or unregister the hook through
 * HookEndpointManager.Add and Remove.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

/// <summary>
/// Provides the member events that can be subscribed to modify the behavior of the corresponding members of <see cref="global::Terraria.GameContent.RGB.SandstormShader"/>
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static partial class SandstormShader
{
    /// <summary>
    /// Matches the method's signature with the instance prepended as self; calling it runs the
    /// original body, or the next hook in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.SandstormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    /// <summary>
    /// A handler of this shape receives orig and the call's arguments and decides whether and when
    /// to invoke orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.SandstormShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

    /// <summary>
    /// Allows subscribing/unsubscribing to edit the behavior of <see cref="global::Terraria.GameContent.RGB.SandstormShader.ProcessHighDetail(ReLogic.Peripherals.RGB.RgbDevice, ReLogic.Peripherals.RGB.Fragment, ReLogic.Peripherals.RGB.EffectDetailLevel, float)"/>
    /// </summary>
    public static event hook_ProcessHighDetail ProcessHighDetail
    {
        // Written with float, which is the alias for System.Single, so this lookup resolves the
        // same method the IL event uses.
        add => HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SandstormShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        // Repeats the lookup from add before calling Remove, so both accessors address one method.
        remove => HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SandstormShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
    }

    /// <summary>
    /// The constructor is treated like a void instance method on an already allocated object, which
    /// is why it takes self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.SandstormShader self);
    /// <summary>
    /// A hook on the constructor can act on self before or after orig initializes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SandstormShader self);

    /// <summary>
    /// Allows subscribing/unsubscribing to edit the behavior of the constructor of <see cref="global::Terraria.GameContent.RGB.SandstormShader"/>
    /// </summary>
    public static event hook_ctor ctor
    {
        // Empty Type[] with Instance selects the parameterless instance constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.SandstormShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        // The same constructor lookup as add, used for Remove.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.SandstormShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }

}
