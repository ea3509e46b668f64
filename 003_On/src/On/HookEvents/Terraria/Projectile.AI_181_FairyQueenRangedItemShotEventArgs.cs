/*
 * Lets callers detour the parameterless constructor of AI_181_FairyQueenRangedItemShotEventArgs
 * and the BeginInvoke, EndInvoke, Invoke and constructor members of its nested
 * OriginalMethodDelegate. For each target there is an orig_ delegate carrying the original
 * signature with an explicit self, and a hook_ delegate that receives that orig plus the same
 * arguments. Adding a handler to an event resolves the target by reflection and passes it, with
 * the handler, to HookEndpointManager.Add. Removing the handler repeats the lookup and calls
 * Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
public static partial class Projectile
{
/// <summary>
/// The class is named after the patched type, so each hook sits at a path matching its target. It
/// declares no fields, so registration state is kept by HookEndpointManager.
/// </summary>
public static class AI_181_FairyQueenRangedItemShotEventArgs
{
    /// <summary>
    /// Hidden from IntelliSense. It takes just self because the target constructor has no
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs self);
    /// <summary>
    /// A handler gets the original constructor as orig. Calling it runs the constructor body, and
    /// skipping it leaves that body unrun for this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs self);
    /// <summary>
    /// BindingFlags Public and NonPublic together let the lookup find the constructor whatever its
    /// access. Type.EmptyTypes restricts it to the parameterless overload. GetConstructor returns
    /// null if no such constructor exists.
    /// </summary>
    public static event hook_ctor ctor{ add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }}
    /// <summary>
    /// The four events below cover the members every delegate type carries: its constructor and the
    /// Invoke, BeginInvoke and EndInvoke call paths.
    /// </summary>
    public static class OriginalMethodDelegate
    {
        /// <summary>
        /// The asynchronous start of a call returns the IAsyncResult that EndInvoke later consumes.
        /// Its only parameters are the callback and a state object, because Invoke takes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// The type array (AsyncCallback, object) must match BeginInvoke exactly, or GetMethod
        /// finds nothing.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke{ add{HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }remove{HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }}
        public static event hook_EndInvoke EndInvoke{ add{HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }remove{HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }}
        /// <summary>
        /// Hooks the synchronous call, so the handler runs each time a delegate of this type is
        /// called directly.
        /// </summary>
        public static event hook_Invoke Invoke{ add{HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }remove{HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }}
        /// <summary>
        /// Uses the same (object, nint) signature as orig_ctor and hook_ctor. To detach, pass the
        /// handler instance that was added.
        /// </summary>
        public static event hook_ctor ctor{ add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }}
    }
}
}
}
