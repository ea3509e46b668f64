namespace On.HookEvents.Terraria {
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Diagnostics.CodeAnalysis;  
    using System.ComponentModel;
    using System.Reflection;



    public static partial class Projectile {
        public static partial class ResetNPCSlotDataEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Each orig_* delegate mirrors the hooked member's signature with self prepended,
                /// so a hook can call through to the original. EditorBrowsable only hides these
                /// from code completion; they remain public and usable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The constructor is described by the target object and method pointer it
                /// receives; a hook that skips orig skips the original construction step for the
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook receives orig first, then the delegate instance being invoked, then the
                /// original arguments. Calling orig with those arguments runs the original Invoke;
                /// returning without calling it skips the original entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, int npcIndex, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Each accessor resolves its target by an exact parameter-type match over public
                /// and non-public instance members, with no binder. The Type array must therefore
                /// list Invoke's parameters in order, here a single int for npcIndex. Remove looks
                /// the method up again rather than reusing Add's result, so both accessors must
                /// keep the same name and Type array.
                /// </summary>
                public static event hook_Invoke Invoke {add {HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int) } , null), value);}remove {HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int) } , null), value);}}
                /// <summary>
                /// The callback and state object follow the original arguments, in the order of the
                /// delegate BeginInvoke pattern; the Type array lists int, AsyncCallback and object
                /// in that same order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {add {HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(AsyncCallback), typeof(object) } , null), value);}remove {HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(AsyncCallback), typeof(object) } , null), value);}}
                /// <summary>
                /// Only IAsyncResult is listed because Invoke here has no ref or out parameters for
                /// EndInvoke to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {add {HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}remove {HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}}
            }
            /// <summary>
            /// Represents the delegate method used to detour the ProjectileResetNPCSlotDataEventArgs constructor.
            /// </summary>
            /// <param name="orig">The original constructor.</param>
            /// <param name="self">The instance to construct.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs self);

            /// <summary>
            /// Represents the delegate method used to call the original ProjectileResetNPCSlotDataEventArgs constructor.
            /// </summary>
            /// <param name="self">The instance to construct.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs self);
        }
        /// <summary>
        /// Hook points for constructing this event-argument object and for each runtime member of
        /// its OriginalMethodDelegate type. The constructor pair below passes only self because the
        /// hooked constructor is parameterless.
        /// </summary>
        public static class ResetStaticImmunityMatchingEventArgs {
            /// <summary>
            /// The empty Type array selects only the parameterless constructor; a constructor
            /// taking any arguments would not match this lookup.
            /// </summary>
            public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}}
            /// <summary>
            /// Represents the delegate method used to detour the ProjectileResetStaticImmunityMatchingEventArgs constructor.
            /// </summary>
            /// <param name="orig">The original constructor.</param>
            /// <param name="self">The instance to construct.</param>      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs self);

            /// <summary>
            /// Represents the delegate method used to call the original ProjectileResetStaticImmunityMatchingEventArgs constructor.
            /// </summary>
            /// <param name="self">The instance to construct.</param>     
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs self);
            /// <summary>
            /// Invoke, BeginInvoke, EndInvoke and the (object, IntPtr) constructor are the members
            /// every delegate type carries, so each gets its own orig and hook delegate pair and
            /// event.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// As with the other delegate types, self is the delegate instance being called,
                /// and the original arguments follow it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, long expectedTime);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, long expectedTime, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, long expectedTime);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, long expectedTime, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// typeof(long) must match expectedTime exactly; the lookup does no widening, so an
                /// int here would find no method.
                /// </summary>
                public static event hook_Invoke Invoke {add {HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(long) } , null), value);}remove {HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(long) } , null), value);}}
                public static event hook_BeginInvoke BeginInvoke {add {HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(long), typeof(AsyncCallback), typeof(object) } , null), value);}remove {HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(long), typeof(AsyncCallback), typeof(object) } , null), value);}}
                public static event hook_EndInvoke EndInvoke {add {HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}remove {HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}}
                /// <summary>
                /// A delegate type is constructed from a target object and a native method pointer.
                /// That is why this constructor is looked up with (object, IntPtr), not with an
                /// empty array like the event-argument constructors.
                /// </summary>
                public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}}
            }
        }
        /// <summary>
        /// Hook points for TryLookupEventArgs, laid out like ResetStaticImmunityMatchingEventArgs,
        /// but with a delegate whose Invoke returns bool and passes a Projectile by ref.
        /// </summary>
        public static class TryLookupEventArgs {
            /// <summary>
            /// The constructor is found with an empty Type array, so only a parameterless
            /// TryLookupEventArgs constructor can be hooked through this event.
            /// </summary>
            public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}}
            /// <summary>
            /// Represents the delegate method used to detour the ProjectileTryLookupEventArgs constructor.
            /// </summary>
            /// <param name="orig">The original constructor.</param>
            /// <param name="self">The instance to construct.</param>      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs self);

            /// <summary>
            /// Represents the delegate method used to call the original ProjectileTryLookupEventArgs constructor.
            /// </summary>
            /// <param name="self">The instance to construct.</param>     
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryLookupEventArgs self);
            /// <summary>
            /// This Invoke returns bool and takes proj by ref, so every orig_ and hook_ delegate
            /// for it keeps the bool result and the ref on proj.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile @proj);
                /// <summary>
                /// proj stays by ref in BeginInvoke, mirroring the delegate's own BeginInvoke
                /// shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile @proj, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Because proj is passed by ref, whatever the hook leaves in proj is what the
                /// caller receives. That includes a value written by orig when the hook forwards
                /// proj by ref. The bool the hook returns reaches the caller as is, so a hook that
                /// never calls orig decides the lookup result itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile @proj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile @proj, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The ref Projectile parameter is matched with MakeByRefType(). A plain
                /// typeof(Projectile) does not equal the by-ref parameter type, so GetMethod would
                /// find no Invoke. The add and remove accessors each repeat this lookup, so both
                /// Type arrays must change together.
                /// </summary>
                public static event hook_Invoke Invoke {add {HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType() } , null), value);}remove {HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType() } , null), value);}}
                /// <summary>
                /// BeginInvoke keeps proj by ref ahead of the callback and state arguments, so
                /// MakeByRefType() is needed here too.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {add {HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType(), typeof(AsyncCallback), typeof(object) } , null), value);}remove {HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType(), typeof(AsyncCallback), typeof(object) } , null), value);}}
                public static event hook_EndInvoke EndInvoke {add {HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}remove {HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}}
                /// <summary>
                /// Same (object, IntPtr) constructor shape as every delegate type; the lookup is
                /// repeated in remove and must stay identical.
                /// </summary>
                public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}}
            }
        }
        public static partial class ClearAllEventArgs {
            /// <summary>
            /// The empty Type array binds the parameterless ClearAllEventArgs constructor;
            /// hook_ctor here is the delegate declared for this class.
            /// </summary>
            public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}}
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Invoke on this delegate takes no arguments, so the empty Type array selects it.
                /// </summary>
                public static event hook_Invoke Invoke {add {HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}remove {HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}}
                /// <summary>
                /// Delegate constructors take (object, IntPtr), matching the other
                /// OriginalMethodDelegate hooks.
                /// </summary>
                public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}}
            }
        }
    }
}
