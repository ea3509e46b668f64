namespace On.Terraria.UI;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using static global::System.Reflection.BindingFlags;

/// <summary>
/// Provides functionality for hooking into the construction
/// of the <see cref="global::Terraria.UI.Alignment"/> struct by utilizing the MonoMod framework.
/// </summary>
/// <remarks>
/// The <see cref="Alignment"/> static class allows developers to add or remove
/// event handlers to modify the constructor behavior of the Terraria.UI alignment
/// struct without altering the original codebase.
/// </remarks>
public static class Alignment
{
    /// <summary>
    /// Delegate representing the original static constructor of the <see cref="global::Terraria.UI.Alignment"/> struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Represents the original constructor of the <see cref="global::Terraria.UI.Alignment"/> struct.
    /// </summary>
    /// <param name="self">Reference to the <see cref="global::Terraria.UI.Alignment"/> value being initialized.</param>
    /// <param name="horizontal">The horizontal alignment value.</param>
    /// <param name="vertical">The vertical alignment value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.UI.Alignment self, float horizontal, float vertical);

    /// <summary>
    /// Defines a delegate for hooking the static constructor of the <see cref="global::Terraria.UI.Alignment"/> struct.
    /// </summary>
    /// <param name="orig">The original static constructor that can be augmented or replaced by this delegate.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Defines a constructor hook delegate for the <see cref="global::Terraria.UI.Alignment"/> struct.
    /// Allows intercepting and customizing the creation of an alignment value by wrapping the original constructor.
    /// </summary>
    /// <param name="orig">The original constructor.</param>
    /// <param name="self">Reference to the <see cref="global::Terraria.UI.Alignment"/> value being initialized.</param>
    /// <param name="horizontal">The horizontal alignment value.</param>
    /// <param name="vertical">The vertical alignment value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.Alignment self, float horizontal, float vertical);

    /// <summary>
    /// Adds or removes a hook on the (float, float) constructor of the <see cref="global::Terraria.UI.Alignment"/> struct.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Add wraps the (float, float) constructor. The hook receives orig and must call it for
        // the original initialization to run. self is passed by ref because Alignment is a struct,
        // so writes through self reach the value being constructed rather than a copy. Instance
        // and the two float types keep the lookup off the static constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.Alignment).GetConstructor(Public | NonPublic | Instance, null, [typeof(float), typeof(float)], null), value);
        // Remove resolves the same constructor again and needs a delegate equal to the one given
        // to add, otherwise the hook stays attached.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.Alignment).GetConstructor(Public | NonPublic | Instance, null, [typeof(float), typeof(float)], null), value);
    }
}
