/*
 * Exposes static events that attach MonoMod detours to the parameterless constructor of
 * global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs and to four members of its
 * nested OriginalMethodDelegate type: BeginInvoke, EndInvoke, Invoke and the constructor. Each
 * orig_ delegate mirrors a target member's signature, with the instance passed first as an
 * explicit self. Each hook_ delegate puts that orig in front, so a handler can run the original
 * body or replace it. Subscribing to an event finds the target by reflection and registers the
 * handler with HookEndpointManager, and unsubscribing repeats the lookup and removes it.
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
/// The class has the same name as the type it patches, so every hook lives under a matching path.
/// It declares no fields, so whatever tracks attached handlers is inside HookEndpointManager.
/// </summary>
public static class AI_009_MagicMissilesEventArgs
{
    /// <summary>
    /// EditorBrowsable(Never) keeps this out of IntelliSense. Here self is the instance being
    /// constructed, and a hook receives a delegate of this shape as orig to run the real
    /// constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs self);
    /// <summary>
    /// If a handler never calls orig, the original constructor body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs self);
    /// <summary>
    /// Type.EmptyTypes selects the parameterless instance constructor, whether public or not.
    /// GetConstructor returns null when nothing matches. Remove repeats the same lookup, so you
    /// must pass the same handler instance to detach it.
    /// </summary>
    public static event hook_ctor ctor{ add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }}
    /// <summary>
    /// Hooks the nested delegate type through the members every delegate type carries. This covers
    /// its construction and all three ways of calling it.
    /// </summary>
    public static class OriginalMethodDelegate
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// AsyncCallback and object make up the whole BeginInvoke parameter list because Invoke
        /// takes no arguments. If the array here stops matching, GetMethod returns null.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke{ add{HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }remove{HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }}
        public static event hook_EndInvoke EndInvoke{ add{HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }remove{HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }}
        /// <summary>
        /// Invoke is the synchronous call path, so the handler runs each time a delegate of this
        /// type is called directly.
        /// </summary>
        public static event hook_Invoke Invoke{ add{HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }remove{HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }}
        /// <summary>
        /// The (object, nint) lookup has to stay in step with the orig_ctor and hook_ctor shapes
        /// declared above.
        /// </summary>
        public static event hook_ctor ctor{ add{HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }}
    }
}
}
}
