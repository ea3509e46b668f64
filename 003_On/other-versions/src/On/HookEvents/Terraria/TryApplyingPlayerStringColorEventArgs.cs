/*
 * Declares delegate types matching the members of
 * HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs and its nested
 * OriginalMethodDelegate, so that hook code can name their exact parameter lists.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
public static partial class TryApplyingPlayerStringColorEventArgs
{
public static partial class OriginalMethodDelegate
{
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

/// <summary>
/// This is the synchronous call shape: an int playerStringColor and a Color go in, and a Color
/// comes out. Self is the delegate instance being invoked.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Color orig_Invoke(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self, int playerStringColor, Color stringColor);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self, int playerStringColor, Color stringColor, AsyncCallback callback, object @object);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Color orig_EndInvoke(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
}

/// <summary>
/// Here self is the event-args object under construction. hook_ctor below takes this delegate
/// first, so a handler decides whether to run it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs self);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs self);
}
}
