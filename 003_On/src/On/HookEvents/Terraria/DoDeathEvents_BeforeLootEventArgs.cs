/*
 * Lets callers attach and detach runtime hooks on the parameterless constructor of
 * HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs, and on the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each public event pairs two
 * delegate types. The orig_ type matches the target's signature, with self first. The hook_ type
 * receives that orig plus the same arguments. Every add and remove looks the target up by
 * reflection again and passes it, together with the handler, to HookEndpointManager. Nothing is
 * cached, so add and remove each resolve the target on their own.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Groups the hook types and events for the event-args type itself; its nested class does the
    /// same for the delegate type nested inside it.
    /// </summary>
    public static class DoDeathEvents_BeforeLootEventArgs
    {
        /// <summary>
        /// Shape of the original constructor as a callable: it takes only the instance being built,
        /// because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs self);
        /// <summary>
        /// A handler of this type runs in place of the constructor; calling orig runs the original
        /// body on self, and not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs self);
        /// <summary>
        /// De-/registers a hook that runs whenever a new instance is constructed.
        /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs..ctor</code>
        /// <code>self</code> is the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Finds the instance constructor, public or non-public, whose parameter list is empty,
            // and registers the handler on it; static constructors never match because
            // BindingFlags.Static is absent.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
            // Resolves the same constructor with the same flags as add, so the handler is removed
            // from the member it was attached to; pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
        }
        /// <summary>
        /// Hook entry points for the nested OriginalMethodDelegate, a delegate type whose members
        /// here are the standard Invoke, BeginInvoke, EndInvoke and (object, nint) constructor.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches Invoke on the delegate: self is the delegate instance and closestPlayer is
            /// the single Player argument it is called with; nothing is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            /// <summary>
            /// Handler for Invoke; it can read closestPlayer or pass a different Player on to orig,
            /// or not call orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs/OriginalMethodDelegate.Invoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Looks up Invoke by name and by its exact parameter list of one Player; if that
                // list did not match the delegate's signature, GetMethod would find nothing.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Player)},null), value);
                // Mirror of add: same name, flags and Player parameter list, so removal targets
                // the method the handler was registered on.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Player)},null), value);
            }
            /// <summary>
            /// Shape of the asynchronous begin call: the Player argument, then the completion
            /// callback and a caller state object, returning the IAsyncResult that EndInvoke later
            /// takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for BeginInvoke; whatever IAsyncResult it returns reaches the caller in
            /// place of the one orig would give.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs/OriginalMethodDelegate.BeginInvoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter list here is Player, AsyncCallback and object in that order; all
                // three must match BeginInvoke position by position for the lookup to succeed.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Player),typeof(global::System.AsyncCallback),typeof(object)},null), value);
                // Same three-type lookup as add, detaching the handler from BeginInvoke.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Player),typeof(global::System.AsyncCallback),typeof(object)},null), value);
            }
            /// <summary>
            /// Shape of EndInvoke: the delegate plus the IAsyncResult from BeginInvoke; void
            /// because Invoke returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for EndInvoke, given orig to complete the call and the result object that
            /// call belongs to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs/OriginalMethodDelegate.EndInvoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Looks up EndInvoke by its single IAsyncResult parameter and registers the
                // handler.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult)},null), value);
                // Detaches the handler using the same EndInvoke lookup.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult)},null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for that constructor; it sees the target and method pointer before orig
            /// binds them into self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// De-/registers a hook that runs whenever a new instance is constructed.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs/OriginalMethodDelegate..ctor</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the instance constructor taking object and nint, the two-argument form
                // every delegate type has.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(nint)},null), value);
                // Same (object, nint) lookup, detaching the handler.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(nint)},null), value);
            }
        }
    }
}
