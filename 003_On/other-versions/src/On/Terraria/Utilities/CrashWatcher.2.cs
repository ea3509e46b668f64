using System;
using Newtonsoft.Json;
using Terraria;
using Terraria.Localization;
using Terraria.Social;
using Terraria.Utilities;

namespace On.Terraria.Utilities;

/// <summary>
/// Hook signatures for the crash watcher, all static. EnableCrashDumps receives the dump options
/// and DisableCrashDumps takes none. Inititialize is spelled exactly as the game method, so
/// correcting the name would break the match. PrintException returns the text built from the
/// exception and a custom stack trace string, and a hook can replace that text.
/// </summary>
public static class CrashWatcher
{
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableCrashDumps();
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableCrashDumps(global::Terraria.Utilities.CrashDump.Options options);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HookDebugExceptionDialog();
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Inititialize();
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_PrintException(Exception ex, string customStackTrace);

    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableCrashDumps(orig_DisableCrashDumps orig);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableCrashDumps(orig_EnableCrashDumps orig, global::Terraria.Utilities.CrashDump.Options options);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HookDebugExceptionDialog(orig_HookDebugExceptionDialog orig);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Inititialize(orig_Inititialize orig);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_PrintException(orig_PrintException orig, Exception ex, string customStackTrace);
}
