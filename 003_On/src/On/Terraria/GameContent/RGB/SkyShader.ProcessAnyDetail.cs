/*
 * Declares detour events for three sky shader members: ProcessAnyDetail, Update, and the
 * constructor taking a sky color and a space color. Every member gets a pair of delegates. The
 * orig delegate has the target's parameters with the instance first as self, and the hook delegate
 * adds orig as its first parameter, so a subscriber can wrap, alter the arguments to, or skip the
 * original call. Each event resolves its member by reflection over public and non-public instance
 * members with an exact parameter list. It then registers or unregisters the handler via
 * HookEndpointManager.Add and Remove.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

/// <summary>
/// Provides the member events that can be subscribed to modify the behavior of the corresponding members of <see cref="global::Terraria.GameContent.RGB.SkyShader"/>
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static partial class SkyShader
{
    /// <summary>
    /// Its parameter list must stay in step with the Type[] in the lookups below, since both
    /// describe the same method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessAnyDetail(global::Terraria.GameContent.RGB.SkyShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    /// <summary>
    /// Handlers receive orig plus the original arguments; passing different values to orig changes
    /// what the original method sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessAnyDetail(orig_ProcessAnyDetail orig, global::Terraria.GameContent.RGB.SkyShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

    /// <summary>
    /// Allows subscribing/unsubscribing to edit the behavior of <see cref="global::Terraria.GameContent.RGB.SkyShader.ProcessAnyDetail(ReLogic.Peripherals.RGB.RgbDevice, ReLogic.Peripherals.RGB.Fragment, ReLogic.Peripherals.RGB.EffectDetailLevel, float)"/>
    /// </summary>
    public static event hook_ProcessAnyDetail ProcessAnyDetail
    {
        // Device, fragment, detail level and float time, in that order, identify the one
        // ProcessAnyDetail overload to hook.
        add => HookEndpointManager.Add<hook_ProcessAnyDetail>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetMethod("ProcessAnyDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        // Identical lookup to add, so Remove finds the hook registered on that method.
        remove => HookEndpointManager.Remove<hook_ProcessAnyDetail>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetMethod("ProcessAnyDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
    }

    /// <summary>
    /// The single elapsedTime parameter corresponds to the one-element Type[] in the Update
    /// lookups.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.RGB.SkyShader self, float elapsedTime);
    /// <summary>
    /// A handler that never calls orig replaces the whole Update body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.SkyShader self, float elapsedTime);

    /// <summary>
    /// Allows subscribing/unsubscribing to edit the behavior of <see cref="global::Terraria.GameContent.RGB.SkyShader.Update(System.Single)"/>
    /// </summary>
    public static event hook_Update Update
    {
        // Resolves Update by one System.Single parameter, the same type as float in the delegates
        // above.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
        // Mirrors the add lookup before Remove.
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
    }

    /// <summary>
    /// Both Color arguments are passed through to orig; a hook may substitute different colors
    /// before calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.SkyShader self, global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color spaceColor);
    /// <summary>
    /// The hook gets the same two colors as the constructor call, after the instance has been
    /// allocated as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SkyShader self, global::Microsoft.Xna.Framework.Color skyColor, global::Microsoft.Xna.Framework.Color spaceColor);

    /// <summary>
    /// Allows subscribing/unsubscribing to edit the behavior of the constructor of <see cref="global::Terraria.GameContent.RGB.SkyShader"/> taking a sky color and a space color
    /// </summary>
    public static event hook_ctor ctor
    {
        // Two Color types select the sky and space color constructor among instance constructors.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        // Same two-Color lookup as add, so Remove addresses that constructor.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
    }

}
