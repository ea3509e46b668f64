/*
 * Lets callers attach IL manipulators to the King Slime RGB shader's constructor, which takes two
 * Color values, and to its ProcessLowDetail and ProcessHighDetail methods. Each event's add
 * forwards the manipulator to HookEndpointManager.Modify, and its remove forwards it to Unmodify.
 * Both act on a member found by reflection at the moment of the call. Nothing is cached, so every
 * subscribe or unsubscribe repeats the lookup.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class KingSlimeShader
{
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// This constructor takes two Color parameters, unlike the three-Color constructors of the
    /// Golem and lava shaders, and GetConstructor returns null if that signature is absent.
    /// </summary>
    private static MethodBase Constructor =>
        typeof(global::Terraria.GameContent.RGB.KingSlimeShader).GetConstructor(AllInstance, null,
            new[] { typeof(Color), typeof(Color) }, null);

    private static MethodBase Method(string name) =>
        typeof(global::Terraria.GameContent.RGB.KingSlimeShader).GetMethod(name, AllInstance, null,
            new[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null);

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.KingSlimeShader.hook_ctor>(Constructor, value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.KingSlimeShader.hook_ctor>(Constructor, value);
    }

    public static event ILContext.Manipulator ProcessLowDetail
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.KingSlimeShader.hook_ProcessLowDetail>(Method("ProcessLowDetail"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.KingSlimeShader.hook_ProcessLowDetail>(Method("ProcessLowDetail"), value);
    }

    public static event ILContext.Manipulator ProcessHighDetail
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.KingSlimeShader.hook_ProcessHighDetail>(Method("ProcessHighDetail"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.KingSlimeShader.hook_ProcessHighDetail>(Method("ProcessHighDetail"), value);
    }
}
