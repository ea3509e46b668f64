/*
 * Lets IL manipulators be attached to and detached from several nested event-argument types under
 * HookEvents.Terraria.Projectile, covering their constructors and their delegate methods, by
 * exposing each target as a static event. Each event's add accessor finds its target method or
 * constructor by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the result to
 * HookEndpointManager.Unmodify. Subscribing with += therefore routes through Modify, and -= with
 * the same manipulator routes through Unmodify. The accessors hold no state of their own, so any
 * bookkeeping of what is attached lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Terraria;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_189_VolcanoEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the EndInvoke of this delegate. Invoke has no by-ref parameters, so EndInvoke
                /// takes a single IAsyncResult, so it is looked up with that one parameter type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // The global:: prefix matters here. Inside namespace IL.HookEvents.Terraria, a
                    // bare HookEvents would resolve to IL.HookEvents rather than the top-level
                    // HookEvents namespace that holds the target type. Without the prefix, typeof
                    // would name the wrong type or fail to compile.
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Remove must rebuild exactly the lookup that add used: same type, name, flags
                    // and parameter list. If the two ever drift apart, Unmodify is handed a
                    // different method, or null, rather than the one the manipulator was
                    // registered on.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the hooks for AI_066_TryInterceptingTargetEventArgs. One event targets this
        /// type's own constructor, and the nested class holds one event each for its delegate's
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class AI_066_TryInterceptingTargetEventArgs {
            /// <summary>
            /// GetConstructor with Type.EmptyTypes matches only a parameterless constructor.
            /// BindingFlags.Instance without Static keeps the static type initializer out of the
            /// lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Public and NonPublic are both set, so the constructor is found whatever its
                // accessibility. Inside the add accessor, value is the manipulator being
                // subscribed with +=.
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Same constructor lookup as add, so the manipulator is detached from the
                // constructor it was attached to.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Holds one event per member that a delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke. Each event targets that member on the
            /// OriginalMethodDelegate type nested in the matching event-args type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) parameter pair is the constructor shape every CLR delegate
                /// has: the target instance (null for a static method) and a native-sized method
                /// pointer. The same pair appears in every OriginalMethodDelegate ctor event in
                /// this file.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // Only the type-argument to Modify and the declaring type differ from the
                        // other delegate ctor events. Copying this line to another type means
                        // changing both.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is looked up with (Vector2, Vector2, float), all passed by value. Because
                /// none is by-ref, no MakeByRefType appears here, and BeginInvoke and EndInvoke
                /// follow from this list.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // The Vector2 types are written with global:: as well, keeping name
                        // resolution independent of the surrounding IL.HookEvents namespace tree.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
                /// state. Here the three Invoke types become five: Vector2, Vector2, float,
                /// AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Must carry the same five types as the add accessor above, or Unmodify
                    // receives a different or null method.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke here has a single IAsyncResult parameter, as Invoke has no by-ref
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // Compared with RandomizeInsanityShadowForEventArgs below, the same member
                    // name takes a different parameter list. The EndInvoke list depends entirely
                    // on which Invoke parameters are by-ref.
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as AI_066_TryInterceptingTargetEventArgs. The difference is that its
        /// delegate passes four of its six parameters by reference, which shows up in the Invoke,
        /// BeginInvoke and EndInvoke lookups.
        /// </summary>
        public static class RandomizeInsanityShadowForEventArgs {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Delegate-member hooks for RandomizeInsanityShadowForEventArgs. Its constructor uses
            /// the usual (object, nint) pair, while its Invoke family carries by-ref types.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke has six parameters: an Entity and a bool by value, then two Vector2 and
                /// two float by reference. MakeByRefType produces the T&amp; type that C# ref and
                /// out parameters both compile to, so this lookup cannot tell ref from out, and it
                /// would not match the by-ref parameters without it.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // global::Terraria.Entity needs the prefix because, inside
                        // IL.HookEvents.Terraria, a bare Terraria resolves to
                        // IL.HookEvents.Terraria itself and not to the game namespace.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke keeps all six Invoke parameters with their by-ref markers and
                /// appends AsyncCallback and object. That gives eight types in this order: Entity,
                /// bool, Vector2&amp;, Vector2&amp;, float&amp;, float&amp;, AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Repeats the eight-type list from add. Any change to the by-ref markers must
                    // be made in both accessors.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the by-ref parameters before the IAsyncResult, so they are
                /// listed here too.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // Only the four by-ref parameters appear: Vector2&, Vector2&, float&,
                        // float&, then IAsyncResult, five types in all. The by-value Entity and
                        // bool from Invoke have nothing to hand back, so EndInvoke does not take
                        // them.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for AI_187_ShadowHandEventArgs, the simplest shape in this file: its delegate's
        /// Invoke takes no parameters, so each lookup below shrinks to the bare delegate pieces.
        /// </summary>
        public static class AI_187_ShadowHandEventArgs {
            public static event ILContext.Manipulator ctor {
                add {
                    // Like the other event-args constructor hooks, this targets only a
                    // parameterless instance constructor.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Delegate-member hooks whose parameter lists come only from the delegate machinery
            /// itself, since Invoke contributes nothing.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add {
                        // The delegate constructor still takes (object, nint) whether or not
                        // Invoke has parameters.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Type.EmptyTypes makes this match only an Invoke with no parameters. If the
                /// delegate later gains parameters, this lookup stops finding it.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// With an empty Invoke, BeginInvoke reduces to just the trailing pair:
                /// AsyncCallback and object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // The same two-type list as add, so detaching targets the same
                        // BeginInvoke.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// With no by-ref parameters in Invoke, EndInvoke is looked up with a single
                /// IAsyncResult, matching the AI_189 and AI_066 cases.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Mirror of the add lookup above, and it must stay identical to it.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for AI_187_ShadowHand_GetVariationEventArgs. Its delegate passes every parameter
        /// by reference, so the full Invoke list reappears in both BeginInvoke and EndInvoke.
        /// </summary>
        public static class AI_187_ShadowHand_GetVariationEventArgs {
            public static event ILContext.Manipulator ctor {
                add {
                    // Parameterless instance constructor only, found at any accessibility.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Delegate-member hooks for AI_187_ShadowHand_GetVariationEventArgs. All three Invoke
            /// parameters are by-ref, so no parameter is dropped from EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add {
                        // Same (object, nint) delegate constructor pair as the other
                        // OriginalMethodDelegate types.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes int&amp;, float&amp; and float&amp;. Each needs MakeByRefType,
                /// since a plain int or float would not match a by-reference parameter.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes the three by-ref types followed by AsyncCallback and object,
                /// five types in all: int&amp;, float&amp;, float&amp;, AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Same five-type list as the add accessor, so the same BeginInvoke is
                        // detached.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Because every Invoke parameter is by-ref, EndInvoke carries all of them. Three
                /// by-ref types plus IAsyncResult make four, compared with six and eight for
                /// BeginInvoke and Invoke-plus-callback lists elsewhere in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // EndInvoke takes the by-ref parameters before the IAsyncResult, so a change
                        // in them changes this lookup too.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                    // Must match the four-type EndInvoke lookup in add exactly, by-ref markers
                    // included, so Unmodify receives the method Modify was given.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
