/*
 * Publishes IL-editing events for the Golem RGB shader's three-Color constructor and for its low-
 * and high-detail processing methods. Subscribing with += passes the ILContext.Manipulator to
 * HookEndpointManager.Modify, which lets it rewrite the target's IL. Unsubscribing with -= passes
 * the same delegate to Unmodify. Each accessor finds its target by reflection, and add and remove
 * use the same lookup, so a removal matches its earlier registration.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class GolemShader
{
    /// <summary>
    /// The NonPublic flag lets private members match, and static members are left out.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase Constructor =>
        typeof(global::Terraria.GameContent.RGB.GolemShader).GetConstructor(AllInstance, null,
            new[] { typeof(Color), typeof(Color), typeof(Color) }, null);

    /// <summary>
    /// Only the exact (RgbDevice, Fragment, EffectDetailLevel, float) parameter list matches, and a
    /// missing method yields null.
    /// </summary>
    private static MethodBase Method(string name) =>
        typeof(global::Terraria.GameContent.RGB.GolemShader).GetMethod(name, AllInstance, null,
            new[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null);

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.GolemShader.hook_ctor>(Constructor, value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.GolemShader.hook_ctor>(Constructor, value);
    }

    public static event ILContext.Manipulator ProcessLowDetail
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.GolemShader.hook_ProcessLowDetail>(Method("ProcessLowDetail"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.GolemShader.hook_ProcessLowDetail>(Method("ProcessLowDetail"), value);
    }

    public static event ILContext.Manipulator ProcessHighDetail
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.GolemShader.hook_ProcessHighDetail>(Method("ProcessHighDetail"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.GolemShader.hook_ProcessHighDetail>(Method("ProcessHighDetail"), value);
    }
}
