/*
 * Exposes MonoMod IL-manipulation events for the static methods of HookEvents.Terraria.Projectile
 * and for the constructors and delegate methods of its nested event-argument types. Subscribing an
 * ILContext.Manipulator passes it, with the target MethodBase found by reflection, to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. Each accessor
 * repeats its reflection lookup on every call instead of caching it, matching the target by name,
 * binding flags and an exact ordered parameter-type array. The generic argument is always the
 * On-namespace hook delegate type named after the same target, so IL and On hooks for one method
 * share a key.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.HookEvents.Terraria {
    // HookEvents.Terraria.Projectile
    public static partial class Projectile {
        /// <summary>
        /// Lets a handler rewrite the instructions of the static InvokeGetAlpha method rather than
        /// wrap calls to it. Its parameters are a Terraria.Projectile, a
        /// GetAlphaEventArgs.OriginalMethodDelegate and an XNA Color, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAlpha {
            // The flags combine Public and NonPublic with Static, so the target's visibility does
            // not matter, but an instance method with the same name and parameters would not
            // match. GetMethod compares the Type array against the declared signature in order and
            // returns null when no overload fits, so this array must track any change to
            // InvokeGetAlpha's parameters.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetAlpha>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetAlpha", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            // Reflection runs again here rather than reusing the add accessor's result, so removal
            // relies on resolving the same method. The manipulator passed in should be the same
            // delegate instance that was subscribed, or Unmodify has nothing to match it against.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetAlpha>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetAlpha", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Targets the static InvokeToString method with the same pattern. Its signature differs
        /// from InvokeGetAlpha's in two ways: it has no trailing Color, and it takes
        /// ToStringEventArgs' delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToString {
            // If InvokeToString's parameters change, both this Type array and the
            // hook_InvokeToString generic argument must be updated together. The generic names the
            // On delegate type for this same method, and the array selects the overload.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeToString>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate) }, null), value);
            // Mirrors the add accessor with Unmodify, using an identical lookup so both resolve
            // the same MethodBase.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeToString>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate) }, null), value);
        }
        // HookEvents.Terraria.Projectile.get_NameEventArgs
        public static class get_NameEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of get_NameEventArgs. The empty Type
            /// array is what selects the no-argument overload, so giving that constructor any
            /// parameter would make GetConstructor return null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Instance is used instead of Static because constructors are instance members. A
                // static type initializer would not be matched by this lookup.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the same constructor lookup as the add accessor, so a manipulator attached
                // there can be found and detached.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the delegate type nested in get_NameEventArgs. The
                /// (object, nint) parameters are the standard shape of a .NET delegate constructor:
                /// the target instance followed by a native-sized pointer to the bound method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // nint is the native-sized integer, so the same Type array matches on both
                    // 32-bit and 64-bit processes. Passing typeof(int) or typeof(long) here would
                    // not match a delegate constructor.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // The lookup here must stay in step with the add accessor's (object, nint)
                    // array for removal to reach the same constructor.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke is looked up with an empty parameter list, which matches this delegate's
                /// own signature: it takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Invoke is an instance method of the delegate type, hence Instance rather
                    // than Static in the flags.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Detaches a manipulator from the parameterless Invoke, using the same lookup
                    // as the add accessor.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// BeginInvoke always takes the delegate's own parameters followed by an
                /// AsyncCallback and an object state. This delegate has no parameters of its own,
                /// so the array holds only those two trailing entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // The AsyncCallback and object entries must stay last and in this order.
                    // Swapping them changes the signature GetMethod searches for, and the lookup
                    // returns null.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Detaches a manipulator from BeginInvoke with the same two-entry parameter
                    // array as the add accessor.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Because of
                /// that, its Type array is identical for every delegate type in this file, whatever
                /// arguments the delegate itself takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The single IAsyncResult entry selects EndInvoke. The delegate's return type
                    // plays no part in the lookup.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches a manipulator from EndInvoke, matching the single IAsyncResult
                    // parameter.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        // HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs
        public static class IsNPCIndexImmuneToProjectileTypeEventArgs {
            /// <summary>
            /// Exposes the parameterless instance constructor of
            /// IsNPCIndexImmuneToProjectileTypeEventArgs. The lookup pattern is the same as for
            /// get_NameEventArgs, with only the declaring type and the hook_ctor generic changed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty Type array selects the no-argument constructor and nothing else.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor is matched by the same (object, nint) pair used for
                /// every delegate constructor here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes two int parameters, so the Type array lists
                /// typeof(int) twice. If either parameter became a long, for example, the lookup
                /// would find nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The two ints are matched by position. Both are the same type, so reordering
                    // the target's parameters would not break this lookup.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Uses the same two-int lookup as the add accessor so the same Invoke is
                    // detached.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke's array has four entries: the two int arguments first, then the
                /// callback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // If Invoke gains or loses a parameter, this four-entry array must change with
                    // it, because BeginInvoke always begins with the delegate's own parameters.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The EndInvoke lookup is identical to the other delegates' because it depends
                /// only on IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        // HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs
        public static class ResetNPCSlotDataEventArgs {
            /// <summary>
            /// Exposes the parameterless constructor of ResetNPCSlotDataEventArgs for IL editing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of ResetNPCSlotDataEventArgs' nested
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes a single int, so the Type array has exactly one
                /// entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A manipulator added here edits the Invoke that takes one int. A two-int
                    // Invoke, like IsNPCIndexImmuneToProjectileTypeEventArgs', would not be
                    // matched by this array.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke's three entries are the single int argument followed by the
                /// AsyncCallback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Attaches to EndInvoke, which takes only IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        // HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs
        public static class ResetStaticImmunityMatchingEventArgs {
            /// <summary>
            /// Exposes the parameterless constructor of ResetStaticImmunityMatchingEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of ResetStaticImmunityMatchingEventArgs'
                /// nested delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes one long. Reflection does not widen types, so
                /// typeof(int) here would make GetMethod return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Only a long-parameter Invoke is selected. The Static flag is not involved,
                    // since delegate Invoke is an instance method.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is listed as the long argument, then the AsyncCallback, then the
                /// state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // As with the other BeginInvoke lookups, the delegate's own long parameter
                    // must come before the two asynchronous-pattern parameters.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        // HookEvents.Terraria.Projectile.TryLookupEventArgs
        public static partial class TryLookupEventArgs {
            /// <summary>
            /// Only the parameterless instance constructor of TryLookupEventArgs is exposed in this
            /// class body, and it follows the same Modify and Unmodify pattern as the other
            /// event-argument constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty Type array selects the no-argument constructor. Any change to that
                // constructor's parameters must be reflected here and in the matching remove
                // accessor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TryLookupEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Detaches a manipulator from TryLookupEventArgs' parameterless constructor. The
                // same delegate instance given to the add accessor should be passed here.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TryLookupEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
