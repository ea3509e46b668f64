#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_140_MonkStaffT1EventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate self);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_Invoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_Invoke Invoke {
                    // The empty type array limits the lookup to an Invoke that takes no arguments
                    // besides the instance. It must list exactly the parameters of orig_Invoke
                    // after self, or another overload or nothing is found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
                    // Remove resolves the endpoint with the same name, flags and types as add, so
                    // both reach the same method. Keep the two lookups identical whenever either
                    // one is edited.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
                }
                /// <summary>Delegate of <see cref="orig_Invoke"/>.</summary>
                /// <param name="orig">The method the hook is wrapping. When calling this, the method is invoked as if the hook does not exist.</param>
                /// <param name="self">The <see cref="global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate"/> instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate self);


                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_BeginInvoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_BeginInvoke BeginInvoke {
                    // The receiver is not in this type list because the lookup uses Instance.
                    // orig_BeginInvoke carries it as its first parameter, self, followed by the
                    // two listed types in the same order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    // This lookup mirrors the one in add, including the AsyncCallback then object
                    // order. Reordering either list makes add and remove resolve different
                    // overloads or none.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }
                /// <summary>Delegate of <see cref="orig_BeginInvoke"/>.</summary>
                /// <param name="orig">The method the hook is wrapping. When calling this, the method is invoked as if the hook does not exist.</param>
                /// <param name="self">The <see cref="global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate"/> instance.</param>
                /// <param name="callback">The method called if the original method is detoured</param>
                /// <param name="object">The object containing the call data.</param>
                /// <returns>An IAsyncResult that references the asynchronous call.</returns>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_EndInvoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_EndInvoke EndInvoke {
                    // Only IAsyncResult is listed because the receiver comes from Instance. The
                    // result passed to EndInvoke should be the one returned by BeginInvoke on the
                    // same delegate instance.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                    // This lookup mirrors the one in add. Both must name IAsyncResult as the only
                    // parameter to reach the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
                /// <summary>Delegate of <see cref="orig_EndInvoke"/>.</summary>
                /// <param name="orig">The method the hook is wrapping. When calling this, the method is invoked as if the hook does not exist.</param>
                /// <param name="self">The <see cref="global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate"/> instance.</param>
                /// <param name="result">A reference to the outstanding asynchronous request.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The instance is already allocated when orig runs. Calling orig executes the
            /// constructor body on self, and skipping it leaves self with default field values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs self);
            /// <summary>
            /// A hook receives the allocated instance. It can change what the constructor does to
            /// it but cannot return another object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs self);
        }

        /// <summary>
        /// Holds the hook points for constructing AI_141_MonkStaffT1ExplosionEventArgs. Its nested
        /// class covers the Invoke, BeginInvoke, EndInvoke and constructor of that type's
        /// OriginalMethodDelegate.
        /// </summary>
        public static class AI_141_MonkStaffT1ExplosionEventArgs {
            /// <summary>
            /// Each orig_ delegate mirrors a target method with the receiver moved to the first
            /// parameter. Each hook_ delegate adds orig in front, and each event attaches hooks of
            /// that shape to the matching member.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate self);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_Invoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_Invoke Invoke {
                    // The empty type array matches only the Invoke taking no arguments beyond the
                    // instance, which is the shape orig_Invoke describes after self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
                    // This lookup mirrors the one in add, so removal targets the same Invoke the
                    // hook was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
                }
                /// <summary>Delegate of <see cref="orig_Invoke"/>.</summary>
                /// <param name="orig">The method the hook is wrapping. When calling this, the method is invoked as if the hook does not exist.</param>
                /// <param name="self">The <see cref="global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate"/> instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate self);


                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_BeginInvoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_BeginInvoke BeginInvoke {
                    // The listed types follow self in orig_BeginInvoke, in the same order. The
                    // receiver is supplied through Instance and not listed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    // This lookup mirrors the one in add. Keep the parameter order identical in
                    // both.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }
                /// <summary>Delegate of <see cref="orig_BeginInvoke"/>.</summary>
                /// <param name="orig">The method the hook is wrapping. When calling this, the method is invoked as if the hook does not exist.</param>
                /// <param name="self">The <see cref="global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate"/> instance.</param>
                /// <param name="callback">The method called if the original method is detoured</param>
                /// <param name="object">The object containing the call data.</param>
                /// <returns>An IAsyncResult that references the asynchronous call.</returns>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_EndInvoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_EndInvoke EndInvoke {
                    // IAsyncResult is the only listed parameter. The result should come from
                    // BeginInvoke on the same delegate instance.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                    // This lookup mirrors the one in add, so removal reaches the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
                /// <summary>Delegate of <see cref="orig_EndInvoke"/>.</summary>
                /// <param name="orig">The method the hook is wrapping. When calling this, the method is invoked as if the hook does not exist.</param>
                /// <param name="self">The <see cref="global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate"/> instance.</param>
                /// <param name="result">A reference to the outstanding asynchronous request.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_ctor"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_ctor ctor {
                    // The (object, nint) pair is the shape of every delegate constructor: the
                    // target instance and a native pointer to the method. If either type here
                    // changes, GetConstructor finds no match and returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                    // This lookup mirrors the one in add. Both must list object then nint to find
                    // the delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                }
                /// <summary>
                /// Hooks of this shape see the target object and method pointer before the delegate
                /// is built. Forwarding them unchanged to orig keeps the binding the caller asked
                /// for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Calling orig runs the constructor body on self. A hook that skips the call leaves
            /// self with default field values only, because field initializers are part of that
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs self);
            /// <summary>
            /// hook_ctor returns void, so a hook cannot hand back a different instance. It can only
            /// act on self before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs self);
            /// <summary>
            /// The event is static, so a hook added here applies to every construction of this args
            /// type in the process until it is removed. It is not tied to one object.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty type array selects only the parameterless instance constructor. Static
                // constructors are never matched, because the flags name Instance and not Static.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // This lookup mirrors the one in add and matches only the parameterless instance
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Holds the hook points for constructing AI_209_ChlorophyteClaymoreBladeSlamEventArgs. Its
        /// nested class covers that type's OriginalMethodDelegate.
        /// </summary>
        public static partial class AI_209_ChlorophyteClaymoreBladeSlamEventArgs {
            /// <summary>
            /// Each orig_ delegate mirrors a target method with the receiver first. Each hook_
            /// delegate adds orig in front so a hook can run code around the original or replace
            /// it.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_Invoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_Invoke Invoke {
                    // The empty type array matches only the Invoke taking no arguments beyond the
                    // instance.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
                    // This lookup mirrors the one in add, so removal targets the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
                }


                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_BeginInvoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_BeginInvoke BeginInvoke {
                    // AsyncCallback and object follow self in orig_BeginInvoke, in this order. The
                    // receiver comes from Instance.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    // This lookup mirrors the one in add. Keep the parameter order identical in
                    // both.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }
                /// <summary>Delegate of <see cref="orig_BeginInvoke"/>.</summary>
                /// <param name="orig">The method the hook is wrapping. When calling this, the method is invoked as if the hook does not exist.</param>
                /// <param name="self">The <see cref="global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate"/> instance.</param>
                /// <param name="callback">The method called if the original method is detoured</param>
                /// <param name="object">The object containing the call data.</param>
                /// <returns>An IAsyncResult that references the asynchronous call.</returns>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


                /// <summary>Invokes the original method referenced by this <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> endpoint.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_EndInvoke"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_EndInvoke EndInvoke {
                    // IAsyncResult is the only listed parameter, matching orig_EndInvoke after
                    // self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                    // This lookup mirrors the one in add, so removal reaches the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
                /// <summary>Delegate of <see cref="orig_EndInvoke"/>.</summary>
                /// <param name="orig">The method the hook is wrapping. When calling this, the method is invoked as if the hook does not exist.</param>
                /// <param name="self">The <see cref="global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate"/> instance.</param>
                /// <param name="result">A reference to the outstanding asynchronous request.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_ctor"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_ctor ctor {
                    // object then nint is the delegate constructor shape: target instance and
                    // method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                    // This lookup mirrors the one in add. Both must list object then nint.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                }
            }
            /// <summary>
            /// A static event, so a hook here applies to every construction of this args type until
            /// removed.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty type array selects only the parameterless instance constructor. Static
                // constructors are excluded by the flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // This lookup mirrors the one in add, so removal targets the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class CreateImpactExplosionEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>Adds a hook to the callback invocation list of <see cref="orig_ctor"/>.</summary>
                /// <param name="hook">The hook to add.</param>
                public static event hook_ctor ctor {
                    // object then nint is the delegate constructor shape: target instance and
                    // method pointer. Any other list finds no constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                    // This lookup mirrors the one in add. Both must list object then nint.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                }
            }

            /// <summary>
            /// A static event, so a hook here applies to every construction of
            /// CreateImpactExplosionEventArgs until removed.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty type array selects only the parameterless instance constructor. Static
                // constructors are excluded by the flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // This lookup mirrors the one in add, so removal targets the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
