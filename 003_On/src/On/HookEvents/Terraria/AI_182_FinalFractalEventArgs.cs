/*
 * Declares delegate shapes for hooking the constructor of AI_182_FinalFractalEventArgs and four
 * members of its nested OriginalMethodDelegate. It also declares events that register and
 * unregister handlers with HookEndpointManager for the nested type's BeginInvoke, EndInvoke,
 * Invoke and constructor. Each orig_ shape is the target signature with an explicit self, and each
 * hook_ shape adds that orig in front so a handler decides whether the original runs. Each event
 * accessor looks up its target by reflection on every call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
public static partial class Projectile
{
public static partial class AI_182_FinalFractalEventArgs
{
    /// <summary>
    /// Matches a parameterless instance constructor: the only argument is self, the object being
    /// built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs self);
    /// <summary>
    /// A handler of this shape receives the original constructor as orig and can run code before or
    /// after calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs self);
    /// <summary>
    /// The members hooked here are those every delegate type carries, so these events intercept
    /// creation, synchronous calls and the asynchronous begin/end pair.
    /// </summary>
    public static class OriginalMethodDelegate
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// The lookup array (AsyncCallback, object) is the full BeginInvoke parameter list because
        /// Invoke takes no parameters. A mismatch makes GetMethod return null.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke{ add{HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }remove{HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }}
        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
        /// </summary>
        public static event hook_EndInvoke EndInvoke{ add{HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }remove{HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }}
        /// <summary>
        /// Type.EmptyTypes matches the argument-less Invoke, so the handler runs on every direct
        /// call of a delegate of this type.
        /// </summary>
        public static event hook_Invoke Invoke{ add{HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }remove{HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }}
        /// <summary>
        /// Remove repeats the constructor lookup, so you must pass the same handler instance that
        /// was added.
        /// </summary>
        public static event hook_ctor ctor{ add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }}
    }
}
}
}
