#pragma warning disable 108

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DrawNPCDirect_QueenSlimeWingsEventArgs {
            /// <summary>
            /// Signature of the original parameterless constructor as a hook sees it, with the
            /// instance being built passed as self. EditorBrowsable(Never) keeps these helper
            /// delegates out of IntelliSense member lists without changing their accessibility.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs self);
            /// <summary>
            /// A constructor hook gets the original as orig plus self. Calling orig(self) runs the
            /// original constructor body on that instance. The return type is void, so there is no
            /// result for the hook to pass back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs self);
        }
        public static partial class DrawNPCDirectEventArgs {
            /// <summary>
            /// The same orig/hook pair as in the Queen Slime wings class, retyped for
            /// DrawNPCDirectEventArgs so that the ctor event below is typed against this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs self);
            /// <summary>
            /// Subscribing with += attaches a detour to the parameterless instance constructor, and
            /// -= detaches it. The reflection lookup runs again on every add and remove; it is not
            /// cached.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array selects the constructor that takes no parameters.
                    // Public | NonPublic finds it whatever its accessibility, and Instance is
                    // required because constructors are instance members.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    // Looked up with the same flags and parameter types as the add accessor, so
                    // both accessors act on the same member. Any change to one lookup must be made
                    // to the other.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Every delegate type has a runtime constructor that takes the target object and a
                /// native method pointer (nint). This pair lets a hook observe each
                /// OriginalMethodDelegate instance as it is created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke mirrors the drawing call: a SpriteBatch, the NPC, a behind-tiles flag and
                /// the screen position. The orig form takes the delegate instance as self first,
                /// then those four arguments in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);
                /// <summary>
                /// A hook receives the original Invoke as orig ahead of the same five values. It
                /// can change the arguments before forwarding them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);
                public static event hook_ctor ctor {
                    add {
                        // The Type array {object, nint} matches the delegate constructor described
                        // by orig_ctor above. Any other array would resolve a different
                        // constructor or none.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // GetMethod matches by name and by exact parameter types: SpriteBatch,
                        // NPC, bool, Vector2. They must match the declared Invoke signature in
                        // order, or GetMethod returns null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke takes the same four arguments as Invoke, followed by the
                        // AsyncCallback and state object that every delegate's BeginInvoke adds,
                        // for six types in all.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke takes only the IAsyncResult here, because Invoke has no ref
                        // parameters.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Mirrors the add accessor's lookup exactly, so the same EndInvoke method is
                    // detached.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        public static partial class GetMoonlordSmolBulletWarningTimesEventArgs {
            /// <summary>
            /// Same constructor hook as DrawNPCDirectEventArgs.ctor, applied to
            /// GetMoonlordSmolBulletWarningTimesEventArgs. The hook_ctor named here is not the one
            /// declared in the sibling class above, because that class's nested members are not in
            /// scope here.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        // The delegate constructor lookup again uses the (object, nint) pair that
                        // every delegate type's runtime constructor has.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // typeof(int).MakeByRefType() stands for a ref or out int parameter, and
                        // Invoke takes two of them; plain typeof(int) would find no match. For
                        // example, the array {int&, int&} matches Invoke(ref int, ref int) and
                        // Invoke(out int, out int) alike, because reflection's parameter types do
                        // not distinguish ref from out.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke keeps both by-ref ints first, then adds the AsyncCallback
                        // and state object, giving four parameter types.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // Unlike the DrawNPCDirect EndInvoke, this one lists the two by-ref ints
                        // before the IAsyncResult. A delegate's EndInvoke repeats each ref or out
                        // parameter of Invoke, so the final values can be read back when the
                        // asynchronous call completes.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Must keep the same three-entry array as the add accessor, by-ref ints
                        // included. A plain int here would resolve nothing, and the remove would
                        // not act on the method that was hooked.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        public static partial class GetMoonLordColoringEventArgs {
            /// <summary>
            /// Constructor hook for GetMoonLordColoringEventArgs, built the same way as the two
            /// classes above: the parameterless instance constructor, looked up again on every add
            /// and remove.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        // Same (object, nint) delegate-constructor lookup as in the other
                        // OriginalMethodDelegate classes.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // Invoke here takes a single NPC by value, so the lookup array has one
                        // entry and no by-ref types.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.NPC)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.NPC)}, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The NPC argument is followed by the callback and state object that
                        // BeginInvoke adds, for three parameter types.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // Because the single NPC parameter is passed by value, there is nothing
                        // for EndInvoke to repeat, and the IAsyncResult is its only parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Mirrors the add accessor's EndInvoke lookup, so detaching targets the
                        // same method.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore 108
