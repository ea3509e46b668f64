namespace IL.Terraria.UI;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using static global::System.Reflection.BindingFlags;

/// <summary>
/// Provides functionality to manipulate the IL of the constructor of the <see cref="global::Terraria.UI.Alignment"/> struct
/// using MonoMod.
/// </summary>
/// <remarks>
/// This class allows developers to inject or modify logic in the
/// <c>Terraria.UI.Alignment</c> constructor without directly modifying source code.
/// </remarks>
public static class Alignment
{
    /// <summary>
    /// Registers or unregisters an IL manipulator for the (float, float) constructor of the <see cref="global::Terraria.UI.Alignment"/> struct.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The manipulator edits the IL of the same (float, float) constructor that the On hook
        // wraps. The type argument names that On delegate, hook_ctor.
        add => HookEndpointManager.Modify<On.Terraria.UI.Alignment.hook_ctor>(typeof(global::Terraria.UI.Alignment).GetConstructor(Public | NonPublic | Instance, null, [typeof(float), typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.Alignment.hook_ctor>(typeof(global::Terraria.UI.Alignment).GetConstructor(Public | NonPublic | Instance, null, [typeof(float), typeof(float)], null), value);
    }
}
