/*
 * Pairs each member of TryChangePipsPageEventArgs and its OriginalMethodDelegate with two
 * delegates. An orig_ delegate has the member's own signature. A hook_ delegate has the same
 * signature, with that orig_ delegate added as the first parameter. A handler of a hook_ shape
 * therefore receives the callable member. It may call it with the same or altered arguments, skip
 * it, or adjust what it returns.
 */
using System;
using System.ComponentModel;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
/// <summary>
/// Every delegate here is marked EditorBrowsable(Never). They stay usable from code but are hidden
/// from IntelliSense listings.
/// </summary>
public static class TryChangePipsPageEventArgs
{
public static class OriginalMethodDelegate
{
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

/// <summary>
/// The mode argument is the game's Main.PipPage value, and the bool return is passed straight back
/// to the caller.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::Terraria.Main.PipPage mode);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::Terraria.Main.PipPage mode, AsyncCallback callback, object @object);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, IAsyncResult result);

/// <summary>
/// The object and IntPtr pair is the standard delegate-constructor shape: a target instance and a
/// method pointer.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

/// <summary>
/// For example, returning orig(self, mode) keeps the call's result unchanged, while returning false
/// without calling orig replaces it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::Terraria.Main.PipPage mode);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::Terraria.Main.PipPage mode, AsyncCallback callback, object @object);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs self);
}
}
