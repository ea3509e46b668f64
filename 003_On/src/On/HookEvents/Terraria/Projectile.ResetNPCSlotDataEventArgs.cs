/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructors and
 * delegate methods of event-argument types nested under HookEvents.Terraria.Projectile. Each
 * accessor finds its target with reflection, searching public and non-public instance members by
 * name and exact parameter types. It then passes that MethodBase and the handler to
 * HookEndpointManager.Add or Remove. Subscribing with += installs the handler around the target
 * and -= takes it off again. The remove accessor repeats the lookup of add exactly, so both refer
 * to the same method.
 */
namespace On.HookEvents.Terraria {
    using System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Diagnostics.CodeAnalysis;  
    using global::System.ComponentModel;
    using global::System.Reflection;



    public static partial class Projectile {
        public static partial class ResetNPCSlotDataEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Shape of the original delegate constructor as a constructor hook sees it: the
                /// delegate instance being built, the object it will call on, and the native
                /// pointer of the method it wraps. EditorBrowsableState.Never keeps it out of
                /// IntelliSense listings.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler shape for that constructor. It receives orig first and then the same
                /// three arguments. The original construction runs only if the handler calls orig
                /// with them, so a handler that skips the call leaves the delegate without its
                /// target and method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hooks Invoke on the delegate type, found by its single int parameter. The Type
                /// array must list the parameter types exactly and in order, otherwise GetMethod
                /// returns null and that null is what reaches HookEndpointManager.
                /// </summary>
                public static event hook_Invoke Invoke {add {HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int) } , null), value);}remove {HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int) } , null), value);}}
                /// <summary>
                /// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and
                /// an object state, so the lookup here is int, AsyncCallback, object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {add {HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(AsyncCallback), typeof(object) } , null), value);}remove {HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(AsyncCallback), typeof(object) } , null), value);}}
                /// <summary>
                /// EndInvoke is matched on IAsyncResult alone because Invoke has no ref or out
                /// parameters that would come back through it.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {add {HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}remove {HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}}
            }
        }
        public static partial class ResetStaticImmunityMatchingEventArgs {
            /// <summary>
            /// Hooks the constructor of ResetStaticImmunityMatchingEventArgs itself, not of its
            /// nested delegate. The empty Type array makes GetConstructor select the overload with
            /// no parameters.
            /// </summary>
            public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}}
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same three-argument shape as the ResetNPCSlotData pair, but typed on this
                /// class's own delegate, so a handler written for one cannot be passed to the
                /// other.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler of this type must call orig to let the delegate's construction go
                /// ahead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Here Invoke is located by a single long parameter. If the delegate's parameter
                /// were an int instead, this lookup would miss and return null.
                /// </summary>
                public static event hook_Invoke Invoke {add {HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(long) } , null), value);}remove {HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(long) } , null), value);}}
                /// <summary>
                /// The long from Invoke, followed by the two extra parameters that BeginInvoke
                /// always takes.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {add {HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(long), typeof(AsyncCallback), typeof(object) } , null), value);}remove {HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(long), typeof(AsyncCallback), typeof(object) } , null), value);}}
                /// <summary>
                /// Only IAsyncResult, since this delegate's Invoke has no by-ref parameters to
                /// return.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {add {HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}remove {HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(IAsyncResult) } , null), value);}}
                /// <summary>
                /// Hooks the delegate's own constructor, matched by the (object, IntPtr) pair that
                /// delegate constructors take. Handlers follow the hook_ctor shape declared above
                /// and receive orig_ctor first.
                /// </summary>
                public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}}
            }
        }
        public static partial class TryLookupEventArgs {
            /// <summary>
            /// Parameterless constructor of TryLookupEventArgs, selected by the empty Type array in
            /// the same way as the other event-argument constructors.
            /// </summary>
            public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}}
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Original-constructor shape for the TryLookup delegate, with the same instance,
                /// target object and method pointer arguments as the other orig_ctor delegates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes a ProjectileKey and a Projectile by reference. MakeByRefType is
                /// required because reflection treats Projectile&amp; and Projectile as distinct
                /// types, so the plain type would match nothing. A handler here sits between caller
                /// and lookup and can read or replace the Projectile that is written back.
                /// </summary>
                public static event hook_Invoke Invoke {add {HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType() } , null), value);}remove {HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType() } , null), value);}}
                /// <summary>
                /// The by-ref Projectile stays in the BeginInvoke list, placed after the key and
                /// before AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {add {HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType(), typeof(AsyncCallback), typeof(object) } , null), value);}remove {HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType(), typeof(AsyncCallback), typeof(object) } , null), value);}}
                /// <summary>
                /// EndInvoke lists the by-ref Projectile ahead of IAsyncResult because the ref and
                /// out values of an asynchronous delegate call are returned through EndInvoke.
                /// Dropping it here would make the lookup fail.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {add {HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile).MakeByRefType(), typeof(IAsyncResult) } , null), value);}remove {HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile).MakeByRefType(), typeof(IAsyncResult) } , null), value);}}
                /// <summary>
                /// Constructor of the TryLookup delegate, found by the (object, IntPtr) pair like
                /// the other delegate constructors.
                /// </summary>
                public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}}
            }
        }
        public static partial class ClearAllEventArgs {
            /// <summary>
            /// Parameterless constructor of ClearAllEventArgs, found with an empty Type array.
            /// </summary>
            public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}}
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// ClearAll's Invoke has no parameters. The empty Type array does not mean "any
                /// parameters": it selects only the overload that takes none.
                /// </summary>
                public static event hook_Invoke Invoke {add {HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}remove {HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke" , BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { } , null), value);}}
                /// <summary>
                /// Constructor of the ClearAll delegate, matched by the target object and method
                /// pointer that every delegate is built from.
                /// </summary>
                public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr) } , null), value);}}
            }
        }
    }
}
