/*
 * Offers IL-editing events for the lava indicator RGB shader, covering its constructor that takes
 * three Color values and its low- and high-detail processing methods. A manipulator added with +=
 * reaches HookEndpointManager.Modify and can rewrite that member's IL. Removing it with -= calls
 * Unmodify with the same delegate and member.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class LavaIndicatorShader
{
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Being expression-bodied, this property runs the reflection lookup again on each access, and
    /// the result is null when no instance constructor takes exactly three Color arguments.
    /// </summary>
    private static MethodBase Constructor =>
        typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetConstructor(AllInstance, null,
            new[] { typeof(Color), typeof(Color), typeof(Color) }, null);

    /// <summary>
    /// The name selects ProcessLowDetail or ProcessHighDetail, and because both share this
    /// parameter list, one helper serves both events.
    /// </summary>
    private static MethodBase Method(string name) =>
        typeof(global::Terraria.GameContent.RGB.LavaIndicatorShader).GetMethod(name, AllInstance, null,
            new[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null);

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ctor>(Constructor, value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ctor>(Constructor, value);
    }

    public static event ILContext.Manipulator ProcessLowDetail
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ProcessLowDetail>(Method("ProcessLowDetail"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ProcessLowDetail>(Method("ProcessLowDetail"), value);
    }

    public static event ILContext.Manipulator ProcessHighDetail
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ProcessHighDetail>(Method("ProcessHighDetail"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.LavaIndicatorShader.hook_ProcessHighDetail>(Method("ProcessHighDetail"), value);
    }
}
