/*
 * Lets callers attach and detach detour handlers on the constructors and the Invoke, BeginInvoke
 * and EndInvoke methods of the nested event-argument and OriginalMethodDelegate types under
 * HookEvents.Terraria.Projectile. Each static event's add accessor finds its target through
 * reflection and passes the handler to HookEndpointManager.Add, and each remove accessor repeats
 * that lookup and passes the handler to HookEndpointManager.Remove. No state is kept here between
 * calls, because the target is looked up again on every add and remove. Each hook_ delegate takes
 * an orig_ delegate first, so a handler can run the wrapped member itself and then change or
 * replace its result.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class IsInteractableEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of IsInteractableEventArgs. The
            /// hook_ctor type it uses is declared elsewhere in this partial class, so its signature
            /// has to keep matching that constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Subscribing with += on this event runs this accessor, which sends the handler
                // straight to HookEndpointManager instead of storing it in a delegate field.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                // Unsubscribing repeats the add accessor's lookup exactly, so both accessors reach
                // the same constructor. A change to the binding flags or parameter types in one
                // accessor must also be made in the other, or Remove will target a different
                // member than Add did.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) signature is the usual delegate constructor shape: a target
                /// instance and a native method pointer. Hooking it runs the handler whenever an
                /// OriginalMethodDelegate instance is created.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Public | NonPublic | Instance matches the constructor whatever its
                        // visibility. If no constructor fits, GetConstructor returns null and that
                        // null goes to Add unchecked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is looked up with Type.EmptyTypes, so this targets an Invoke that takes
                /// no arguments. Combined with the bool return type of EndInvoke below, this is a
                /// parameterless delegate that returns bool.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The name "Invoke" and the empty type array must both match, because
                        // GetMethod with a types array picks an overload by its exact parameter
                        // list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the delegate's own parameters followed by AsyncCallback and
                /// object. Since Invoke takes none, only those two trailing types appear here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Any parameter later added to Invoke would also have to be put in front
                        // of AsyncCallback in this array, or the lookup would miss BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, and it returns
                /// the delegate's result type. That is bool here, as hook_EndInvoke below shows.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // The same single-element type array is used in the remove accessor below,
                        // which keeps the pair symmetric.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// EditorBrowsableState.Never hides these delegate types from IntelliSense
                /// listings, but code can still name and use them. A hook_BeginInvoke handler
                /// receives orig and self plus the callback and state object, and must return the
                /// IAsyncResult, usually the one from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook_EndInvoke handler gets the IAsyncResult and returns the bool result.
                /// Calling orig(self, result) gives the value the unhooked EndInvoke would have
                /// produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig_BeginInvoke has the hook_BeginInvoke parameter list without its leading
                /// orig parameter. It is the shape of the original BeginInvoke, with the instance
                /// passed explicitly as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// orig_EndInvoke is the original EndInvoke with its instance passed explicitly as
                /// self. Handlers call it to reach the unhooked behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Unlike the other two event-argument classes here, this class is not partial, so every
        /// hook type it refers to is declared within it.
        /// </summary>
        public static class GetAlphaEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of GetAlphaEventArgs. The handler type
            /// is the hook_ctor declared at the end of this class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Groups hooks on the members of GetAlphaEventArgs.OriginalMethodDelegate, whose
            /// Invoke takes one Color and returns a Color.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke(Color). A handler can call orig(self, newColor) and return either
                /// that Color or another one. For example, a handler returning newColor without
                /// calling orig skips the wrapped delegate and passes the input colour back
                /// unchanged.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The single-element Type array selects the Invoke overload that takes
                        // Microsoft.Xna.Framework.Color.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                    }
                }

                /// <summary>
                /// Here BeginInvoke is Color, AsyncCallback, object, in that order: the Invoke
                /// parameter followed by the two async parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The array order must match the declared parameter order exactly.
                        // Swapping Color and AsyncCallback would make the lookup return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke still takes only IAsyncResult. The Color it returns is carried by the
                /// hook_EndInvoke and orig_EndInvoke signatures below.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Same shape as the BeginInvoke hook above, with the newColor argument inserted
                /// after self so it lines up with the reflected parameter order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler returns the final Color of the asynchronous call, usually orig(self,
                /// result) or a value computed from it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// hook_Invoke is the type used by the Invoke event above. The handler receives the
                /// original Invoke as orig, the delegate instance as self and the incoming colour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                /// <summary>
                /// hook_ctor for the delegate type mirrors the (object, nint) constructor, passing
                /// the target object and the method pointer on to the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_BeginInvoke is hook_BeginInvoke without its first parameter. It is how a
                /// handler runs the original asynchronous start.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the Color produced by the original EndInvoke for the given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this from a hook_Invoke handler runs the original Invoke with whatever
                /// Color the handler chooses to pass.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                /// <summary>
                /// orig_ctor lets a constructor hook run the original delegate construction. A
                /// handler that never calls it leaves that construction undone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// hook_ctor for GetAlphaEventArgs takes only orig and self, because the hooked
            /// constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs self);
            /// <summary>
            /// Calling orig_ctor(self) from a hook runs the original parameterless constructor on
            /// the instance being created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs self);
        }

        public static partial class ToStringEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of ToStringEventArgs. The hook_ctor
            /// type comes from the other part of this partial class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same (object, nint) delegate-constructor lookup as for the other two
                /// OriginalMethodDelegate classes.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is matched with no parameters. Its return type is not fixed by anything
                /// in this class and comes from the hook_Invoke declared for it.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// With a parameterless Invoke, BeginInvoke takes only AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult), which returns the same type as Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // As with every event here, the remove accessor below repeats this lookup
                        // exactly so that Remove addresses the member Add registered against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
