/*
 * Exposes static events that attach and detach MonoMod runtime hooks on members of the delegate
 * and event-args types nested under HookEvents.Terraria.Main. Each add accessor resolves one
 * constructor or method by reflection, using Public, NonPublic and Instance binding flags and an
 * exact parameter-type array. It then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls Remove.
 * Each hook delegate receives the matching orig delegate first, then the instance and the target's
 * arguments, so a handler decides whether and when the original member runs.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        // Events, orig & hook delegates:
        public static partial class PostDrawMenuEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Same parameters as hook_ctor but without orig. An instance of this type is what
                /// a hook_ctor handler calls to continue into the original constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                // Event implementations:
                public static event hook_Invoke Invoke {
                    // Matches Invoke by exact signature, with two Point values passed by value.
                    // GetMethod with a type array returns null when no overload matches exactly,
                    // so these types must stay in step with the delegate's real parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                    // Remove repeats the identical lookup so the handler is detached from the same
                    // MethodBase it was attached to. The reflection call is made again on each
                    // subscribe and unsubscribe rather than cached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke {
                    // A delegate's BeginInvoke takes the Invoke parameters followed by an
                    // AsyncCallback and a state object, which gives the four types here: Point,
                    // Point, AsyncCallback and Object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // Uses the same four-type array as the add accessor. If the two arrays
                    // differed, removal would target a different method, or none.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke here takes only the IAsyncResult, because this Invoke has no ref
                    // or out parameters to hand back. Compare the PreDrawMenu EndInvoke below,
                    // whose lookup also lists its two by-ref Points.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class PreDrawMenuEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor hook shape as for the PostDrawMenu delegate, but typed to the
                /// PreDrawMenu delegate. As a result, a handler written for one cannot be attached
                /// to the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                // Event implementations:
                public static event hook_ctor ctor {
                    // GetConstructor with (Object, IntPtr) selects the delegate type's standard
                    // two-argument constructor. Because the flags include Instance but not Static,
                    // a static type initializer is never matched here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Same lookup as the add accessor, so unsubscribing targets the constructor
                    // that subscribing hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                public static event hook_Invoke Invoke {
                    // Invoke on this delegate takes both Points by reference, so each type is
                    // converted with MakeByRefType. A plain typeof(Point), as in the PostDrawMenu
                    // lookup, would not match here, and GetMethod would return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
                    // Must keep both MakeByRefType calls, exactly as in the add accessor.
                    // Otherwise the lookup resolves to a different result than the one the handler
                    // was added to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke carries the same two by-ref Points ahead of the AsyncCallback
                    // and state object, which gives four types in total, the first two by
                    // reference.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // Mirrors the add lookup type for type, including the by-ref markers on the
                    // first two entries.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke {
                    // Unlike the other delegate types, EndInvoke here also takes the two ref
                    // Points before the IAsyncResult, so the lookup lists them by ref.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same three-type array as the add accessor above, with the by-ref
                    // Points first and the IAsyncResult last.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            // Event implementations:
            public static event hook_ctor ctor {
                // Hooks the PreDrawMenuEventArgs constructor itself, not the nested delegate's
                // constructor. The empty Type array selects only a parameterless instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal resolves the same parameterless constructor, so a handler added through
                // this event is detached from that constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike its sibling classes, this class is not declared partial. It declares every hook
        /// and orig delegate type it uses, both for its nested delegate type and for its own
        /// constructor.
        /// </summary>
        public static class IsBorderlessDisplayAvailableEventArgs
        {
            /// <summary>
            /// Holds the hook and orig pairs for the constructor, Invoke, BeginInvoke and EndInvoke
            /// of the nested delegate type, followed by one event per member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for this delegate type. Its parameters mirror the (Object,
                /// IntPtr) constructor that the ctor event below looks up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes nothing beyond the instance and returns bool, so the hook returns
                /// bool too. The value a handler returns is what callers receive, and the handler
                /// can get the original result by calling orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Continuation for hook_Invoke. Calling it runs the original Invoke on self and
                /// yields its bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for hook_BeginInvoke; it starts the original asynchronous call and
                /// returns its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool, the value the asynchronous Invoke produced. A handler on
                /// this event can therefore inspect or replace that result after orig returns it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for hook_EndInvoke. It takes the IAsyncResult that BeginInvoke
                /// returned and yields the original bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                // Event implementations:
                public static event hook_ctor ctor {
                    // Resolves the (Object, IntPtr) instance constructor of the nested delegate
                    // type, with the same flags used throughout the file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                public static event hook_Invoke Invoke {
                    // An empty Type array matches only an Invoke with no parameters. This fits the
                    // parameterless, bool-returning signature of hook_Invoke and orig_Invoke
                    // above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke has no Invoke arguments to carry, so the lookup lists just
                    // AsyncCallback and Object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke {
                    // With no ref or out parameters on Invoke, EndInvoke is matched by its single
                    // IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            // Events, orig & hook delegates:
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs self);
            /// <summary>
            /// These two delegates take only self, unlike the nested class's constructor delegates,
            /// because the event-args constructor has no parameters. The hook_ctor declared just
            /// above receives this orig_ctor as its first argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs self);

            // Event implementations:
            public static event hook_ctor ctor {
                // The empty Type array selects the parameterless instance constructor of
                // IsBorderlessDisplayAvailableEventArgs itself, whose hook and orig shapes are the
                // pair declared just above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Same empty-array lookup as add, so the handler is removed from the event-args
                // constructor it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class SetDisplayModeAsBorderlessEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                // Event implementations:
                public static event hook_ctor ctor {
                    // Looks up the nested delegate's (Object, IntPtr) constructor, just as the
                    // other delegate types in this class do. The hook_ctor type it takes is not
                    // declared in this block.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }

            // Event implementations:
            public static event hook_ctor ctor {
                // Hooks the parameterless constructor of SetDisplayModeAsBorderlessEventArgs
                // itself, resolved through an empty Type array as for the other event-args
                // classes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Repeats the add lookup exactly, so removal targets the same parameterless
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
