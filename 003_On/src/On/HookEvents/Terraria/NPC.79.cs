namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class CanReflectProjectileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsable Never hides these delegate types from IntelliSense listings.
                /// They remain public and usable when named directly in code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Parameters after self are Invoke's Projectile, then the callback and the state
                /// object. self is the delegate instance being invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The bool this hook returns is what EndInvoke gives back to its caller, whether
                /// or not orig was called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke on this delegate takes one Projectile and returns bool. The matching
                /// hook_Invoke keeps the same shape with orig in front.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// Returning without calling orig skips the wrapped original. The bool the hook
                /// returns is then the only result the caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
            }
            /// <summary>
            /// orig_ctor takes only self, which matches a constructor with no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs self);

            /// <summary>
            /// The handler must call orig(self) for the constructor body to run on this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs self);
        }
        /// <summary>
        /// Registration points for BloodNautilus_GetMouthPositionAndRotationEventArgs: one event
        /// for its constructor, and a nested class for the wrapped original-method delegate.
        /// </summary>
        public static class BloodNautilus_GetMouthPositionAndRotationEventArgs {
            /// <summary>
            /// Subscribing with += attaches a hook to the constructor through HookEndpointManager,
            /// and -= detaches it. The event has no backing field, so the list of handlers is held
            /// by HookEndpointManager rather than by this class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The constructor is looked up again on every add. The empty Type[] selects
                    // the parameterless instance constructor, and NonPublic is in the flags so
                    // that constructor is found even when it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
                remove {
                    // Removal resolves the same constructor as add and must get the same delegate
                    // instance that was added. A new lambda with the same body is a different
                    // delegate, so the first hook would stay attached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs self);

            /// <summary>
            /// A hook_ctor handler receives orig first and decides whether and when to call
            /// orig(self). Code placed before that call sees self before the constructor body has
            /// run, and leaving the call out skips that body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs self);

            /// <summary>
            /// Events here target members of the delegate type itself: its constructor, Invoke, and
            /// the BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The constructor hook runs whenever an instance of this delegate type is created,
                /// before it can be invoked.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // A delegate type's constructor takes the target object and a native
                        // method pointer. typeof(IntPtr) matches the nint in orig_ctor because
                        // nint and IntPtr are the same runtime type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// This attaches to the delegate's Invoke method, so the hook runs on every call
                /// made through any instance of this delegate type, not through one particular
                /// instance.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // Each ref Vector2 parameter must be given as MakeByRefType(). A plain
                        // typeof(Vector2) does not match a ref parameter, so GetMethod would
                        // return null and no hook would attach to Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
                                }, null),
                            value);
                    }
                    remove {
                        // The Type[] here must match the one used in add, ref types included, so
                        // that removal targets the same Invoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
                            }, null),
                            value);
                    }
                }
                /// <summary>
                /// The event name matches the method name passed to GetMethod. The delegate type
                /// hook_BeginInvoke must line up with that method's signature for
                /// HookEndpointManager to attach it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke takes the Invoke parameters (both still by ref), then an
                        // AsyncCallback and a state object. All four types must match in this
                        // order for the lookup to find the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// For this delegate the lookup names only IAsyncResult. The target EndInvoke must
                /// have exactly that parameter list to be found.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// The nint parameter is the method pointer handed to the delegate constructor,
                /// paired with the object it is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook receives the same by-ref vectors as Invoke plus the callback and state
                /// object, and whatever IAsyncResult it returns is what the caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig_Invoke returns nothing; its results come back only through the two ref
                /// Vector2 arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection);

                /// <summary>
                /// mouthPosition and mouthDirection are passed by ref. A hook can change them
                /// before calling orig, or overwrite what orig wrote after it returns. The caller
                /// sees whichever value was written last.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection);
            }
        }
        /// <summary>
        /// Registration points for ReflectProjectileEventArgs. Unlike the
        /// CanReflectProjectileEventArgs delegate, its Invoke returns nothing.
        /// </summary>
        public static class ReflectProjectileEventArgs {
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs self);

            /// <summary>
            /// Same set of events as the other OriginalMethodDelegate classes, with Projectile as
            /// the single Invoke argument.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // Invoke here takes exactly one Projectile. Changing that parameter type
                        // in the target would make this lookup return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Projectile)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)
                            }, null),
                            value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The order is Projectile, AsyncCallback, object, which is Invoke's
                        // parameter followed by the callback and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Projectile),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Projectile),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is matched on its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The IAsyncResult returned by the hook is the one the caller later hands to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// EndInvoke returns nothing here, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// No return value: a hook on this Invoke affects the outcome only through the
                /// Projectile it hands to orig, or by not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// The hook gets the Projectile reference the caller passed. It may pass that one
                /// or another Projectile to orig, and orig only sees what the hook passes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
            }
        }
        public static partial class GetShootingFrameEventArgs {
            /// <summary>
            /// Same pattern as the other argument types: the empty Type[] resolves the
            /// parameterless instance constructor on each add and remove.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, IntPtr) pair is the delegate constructor signature, the same as for
                /// the other OriginalMethodDelegate types.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::System.IntPtr)
                                }, null),
                            value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // The parameter must be typeof(float) exactly. A method taking double or
                        // int would not match, and the lookup would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(float)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(float)
                            }, null),
                            value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // float comes first, then the callback and the state object, in the same
                        // order as the hook_BeginInvoke parameters below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(float),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(float),
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null),
                            value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is matched on IAsyncResult alone, because Invoke's float
                        // argument is passed by value.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::System.IAsyncResult)
                                }, null),
                            value);
                    }
                }
                /// <summary>
                /// circleY is passed by value, so changing it inside the hook affects only the
                /// value passed on to orig, not the caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self, float circleY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The int this hook returns is what EndInvoke hands back to its caller. It
                /// replaces the result orig produced unless the hook returns that result unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
