/*
 * Exposes MonoMod detour hooks as C# events on the constructors and the Invoke, BeginInvoke and
 * EndInvoke methods of several types nested under global::HookEvents.Terraria.Projectile. Each
 * event's add accessor looks up its target method or constructor by reflection with an exact
 * parameter list and passes it, with the handler, to HookEndpointManager.Add; remove repeats the
 * same lookup and calls HookEndpointManager.Remove. A handler is a hook_ delegate that receives an
 * orig_ delegate for the original body plus the instance and arguments, so it can run code before
 * or after the original, change ref arguments, or skip the original. No state is kept here; the
 * manager holds attached hooks, and the nested classes mirror the nesting of the hooked types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Provides runtime hooks for the projectile event argument types.
    /// </summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Hooks for the AI_015_Flails event arguments.
        /// </summary>
        public static partial class AI_015_FlailsEventArgs
        {
            /// <summary>
            /// Hooks for the delegate that wraps the original AI_015_Flails method.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours the parameterless Invoke of the wrapped delegate type, so
                /// every call to that delegate runs the handler instead; the handler must call orig
                /// with self for the original body to run.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The global:: prefix is required because inside namespace
                    // On.HookEvents.Terraria a bare HookEvents would bind to On.HookEvents and
                    // resolve to these hook classes rather than the hooked type. Type.EmptyTypes
                    // limits the lookup to an overload with no parameters.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                    // The lookup is repeated rather than cached, so it must match the add accessor
                    // exactly; pass the same handler instance that was added, or the manager will
                    // not find the hook to detach.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// Handler shape for Invoke: orig runs the original body and self is the delegate
                /// instance being invoked; the hook returns void because Invoke does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks the asynchronous begin half of the delegate's invoke pattern, which takes
                /// only a callback and a state object because Invoke itself has no parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter array must list AsyncCallback then object in that order, or
                    // GetMethod finds no match.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// The handler must return the IAsyncResult, normally the one produced by calling
                /// orig, since callers pass it on to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks the end half of the asynchronous pattern, which takes the IAsyncResult
                /// returned by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup signature is a single IAsyncResult because Invoke has no ref or
                    // out parameters that EndInvoke would also need to carry back.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// Handler for EndInvoke; result is the token from the matching BeginInvoke and
                /// should be passed unchanged to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor hook shape: object is the delegate's target instance and method is a
                /// native pointer to the function, the standard two-argument shape of a delegate
                /// constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling this runs the original Invoke body, or the next hook in the chain when
                /// several are attached.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original BeginInvoke; the callback and state are forwarded as the caller
                /// supplied them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original delegate constructor; a constructor hook should call it with the same
                /// target and pointer, or the delegate is left without a target method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook shape for the argument type's own constructor, which takes no parameters
            /// besides the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs self);
            /// <summary>
            /// Runs the original parameterless constructor of the argument type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs self);
        }
        /// <summary>
        /// Hooks for the AI_015_HandleMovementCollision_Old event arguments.
        /// </summary>
        public static class AI_015_HandleMovementCollision_OldEventArgs
        {
            /// <summary>
            /// Hooks for the delegate that wraps the original AI_015_HandleMovementCollision_Old method.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of this delegate type, so the handler sees each instance as
                /// it is bound to a target and method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor is used instead of GetMethod because constructors are not
                    // found by name; the (object, nint) list selects the delegate constructor.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke here takes two Vector2 values by reference, so a hook can read or replace
                /// both velocities before calling orig and inspect what orig wrote afterwards, and
                /// the caller sees the final values.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // MakeByRefType is needed because the reflection match is exact: with plain
                    // Vector2 types the ref overload would not be found. Both entries are by-ref,
                    // matching wetVelocity then lastVelocity in order.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
                }
                /// <summary>
                /// Because both vectors are ref, a hook that does not forward them to orig by ref
                /// loses any changes orig makes, and assignments it makes itself reach the original
                /// caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
                /// <summary>
                /// Hooks the asynchronous start of the two-velocity call; the ref vectors come
                /// first, followed by the callback and state, mirroring Invoke's parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list repeats both by-ref Vector2 types ahead of AsyncCallback
                    // and object; changing their order or dropping MakeByRefType breaks the match.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// The handler must return the IAsyncResult, normally from orig, for the later
                /// EndInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke carries the ref vectors again so their final values can be handed back
                /// when the asynchronous call completes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Lookup signature: two by-ref Vector2 followed by IAsyncResult, the same
                    // order as the delegate's EndInvoke.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// Handler for EndInvoke; the ref vectors receive the results written by orig, and
                /// result must be the token from BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Runs the original two-velocity Invoke; arguments must be passed with ref so its
                /// writes reach the hook's variables.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Detours the parameterless constructor of this argument type itself, separate from
            /// the constructor of its nested delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes limits the match to a constructor with no parameters; an
                // overload with parameters would not be hooked.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// A hook that never calls orig leaves the instance without the original constructor's
            /// initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs self);
        }
        /// <summary>
        /// Hooks for the AI_015_Flails_Old event arguments.
        /// </summary>
        public static class AI_015_Flails_OldEventArgs
        {
            /// <summary>
            /// Hooks for the delegate that wraps the original AI_015_Flails_Old method.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor hook as for the other delegate types, here bound to the
                /// delegate nested in AI_015_Flails_OldEventArgs.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The reflected type must be the nested delegate, not the outer argument
                    // class, or no (object, nint) constructor matches.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Parameterless Invoke hook; the handler controls whether the original body runs
                /// by choosing whether to call orig with self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty parameter list selects this Invoke; adding parameters to the target
                    // type would require updating this array and both delegate signatures below.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Begin half of the asynchronous invoke for this delegate, taking only a callback
                /// and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// End half, keyed by the IAsyncResult from BeginInvoke; no by-ref values need to
                /// be returned here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the argument type's parameterless constructor; the add and remove accessors
            /// must use the same lookup for removal to find the hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes restricts the match to the no-argument constructor of
                // AI_015_Flails_OldEventArgs.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs self);
        }
        /// <summary>
        /// Hooks for the AI_015_Flails_Dust event arguments.
        /// </summary>
        public static partial class AI_015_Flails_DustEventArgs
        {
            /// <summary>
            /// Hooks for the delegate that wraps the original AI_015_Flails_Dust method.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler type for this event resolves to the hook_ctor declared in this
                /// partial class, so it takes orig, self, the target object and the method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Looks up the (object, nint) delegate constructor on the nested
                    // OriginalMethodDelegate type of AI_015_Flails_DustEventArgs.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }
            }
            /// <summary>
            /// Hooks construction of AI_015_Flails_DustEventArgs itself; here hook_ctor resolves to
            /// the outer class's delegate type, not the nested one.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameterless constructor lookup; remove at the next line repeats it so the same
                // handler can be detached.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }
    }
}
