namespace On.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// Provides access to events for modifying behaviors of <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar"/>.
/// </summary>
public static class SolarFlarePillarBigProgressBar
{
    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.GetCurrentShieldValue"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_GetCurrentShieldValue GetCurrentShieldValue
    {
        // GetCurrentShieldValue is matched with an empty parameter list among instance methods,
        // public or not. An overload that takes arguments is never selected. Whatever float the
        // handler returns is the value the caller receives.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentShieldValue>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        // Remove must repeat the add lookup exactly and pass the same delegate instance, or the
        // handler stays attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentShieldValue>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.GetMaxShieldValue"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_GetMaxShieldValue GetMaxShieldValue
    {
        // GetMaxShieldValue is also matched as a parameterless instance method. Because current
        // and max shield are hooked through separate events, a handler that changes one does not
        // adjust the other, and callers that combine them see both values as returned.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaxShieldValue>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        // This lookup has to stay identical to the add lookup above so that both resolve the same
        // GetMaxShieldValue.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaxShieldValue>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.IsPlayerInCombatArea"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_IsPlayerInCombatArea IsPlayerInCombatArea
    {
        // IsPlayerInCombatArea is matched as a parameterless instance method returning bool. The
        // handler's bool becomes the result seen by callers, whether or not it invokes orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerInCombatArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        // Remove looks the method up again and must be given the same delegate instance that add
        // received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerInCombatArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.ctor"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty type array selects the parameterless instance constructor only. The instance
        // arrives as self, and orig_ctor runs the original body on it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        // Remove resolves the same parameterless constructor and must receive the identical
        // delegate instance to detach it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.GetCurrentShieldValue"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetCurrentShieldValue(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.GetMaxShieldValue"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetMaxShieldValue(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.IsPlayerInCombatArea"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerInCombatArea(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.ctor"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.GetCurrentShieldValue"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetCurrentShieldValue(orig_GetCurrentShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.GetMaxShieldValue"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetMaxShieldValue(orig_GetMaxShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.IsPlayerInCombatArea"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerInCombatArea(orig_IsPlayerInCombatArea orig, global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar.ctor"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.SolarFlarePillarBigProgressBar self);
}
