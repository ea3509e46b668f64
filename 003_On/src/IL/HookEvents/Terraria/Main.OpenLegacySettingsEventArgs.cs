/*
 * Attaches and detaches MonoMod IL manipulators on the constructors and the Invoke, BeginInvoke
 * and EndInvoke methods of nested types under the top-level HookEvents.Terraria.Main class. Each
 * event accessor finds its target by reflection every time it runs, using the Public, NonPublic
 * and Instance binding flags and an exact array of parameter types. It then passes the MethodBase
 * it found, together with the handler, to HookEndpointManager. The add accessor calls Modify and
 * the remove accessor calls Unmodify, and both use the same On hook delegate type as the generic
 * argument. These classes hold no fields, so any record of attached manipulators lives inside
 * HookEndpointManager. A detach therefore depends only on repeating the attach's lookup and
 * handing over the handler.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class Main {

        public static partial class OpenLegacySettingsEventArgs {

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The empty Type array makes GetMethod pick only an Invoke with zero parameters;
                /// it does not mean any signature. The Instance flag is required because a
                /// delegate's Invoke is an instance method, and with Static alone nothing would
                /// match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The cast to MethodBase gives Modify its non-generic target, and the generic
                    // argument names the On hook type paired with it. The global:: prefix matters
                    // here: inside namespace IL.HookEvents.Terraria, a bare HookEvents would bind
                    // to IL.HookEvents first, and Main to this enclosing static class, rather than
                    // to the type being hooked.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    // This repeats the add accessor's lookup character for character, so Unmodify
                    // receives the same method Modify did. When changing the flags or the Type
                    // array on either line, change both, or add and remove will address different
                    // targets.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }

                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback and
                /// object. Invoke has no parameters here, so the array holds just those two, in
                /// that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // GetMethod matches the Type array by position. Writing object before
                    // AsyncCallback would select no method, even though both types are present.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke. Any ref or out
                /// parameters of Invoke would follow it, and Invoke has none, so the array has a
                /// single entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Modify here is keyed to hook_EndInvoke. Each target in these classes has its
                    // own On hook type, so a manipulator for one target is never registered under
                    // another's hook type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }


            }
        }


        /// <summary>
        /// Covers the ErasePlayerEventArgs type itself and its nested OriginalMethodDelegate. It
        /// declares constructor events as well as the three delegate-method events, which the
        /// OpenLegacySettingsEventArgs class above does not.
        /// </summary>
        public static class ErasePlayerEventArgs {
            /// <summary>
            /// The event is named ctor rather than .ctor so it is a valid C# identifier. It targets
            /// the instance constructor of ErasePlayerEventArgs that takes no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor with the Instance flag and an empty Type array matches only the
                // parameterless instance constructor, so a static type initializer is never picked
                // up. NonPublic lets the lookup succeed whatever the constructor's visibility.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Unmodify gets the constructor from the same lookup as the add accessor above.
                // Keep the flags and the empty array in step with that line.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            /// <summary>
            /// Groups the events for the delegate type nested in ErasePlayerEventArgs: its
            /// constructor, its synchronous Invoke and its asynchronous BeginInvoke and EndInvoke
            /// pair.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The hook targets the delegate type's own constructor, not the constructor of the
                /// enclosing ErasePlayerEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Every .NET delegate constructor takes the target object and a native method
                    // pointer. C# writes that pointer type as nint, an alias for IntPtr, so the
                    // array must be object then nint to match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// This delegate's Invoke takes a single int. GetMethod therefore looks for
                /// Invoke(int) exactly, and an overload with any other parameter list would not be
                /// selected.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The type named in the generic argument, hook_Invoke under the
                    // ErasePlayerEventArgs.OriginalMethodDelegate On namespace, pairs this
                    // manipulator with Invoke(int) and not with the identically named Invoke of
                    // the other delegate types in this file.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                }

                /// <summary>
                /// Worked from Invoke(int): BeginInvoke takes the int first, then AsyncCallback,
                /// then object, giving the three-entry array below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // If Invoke's parameter list changes, this array has to change with it,
                    // because BeginInvoke's leading parameters copy Invoke's exactly.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke still takes only IAsyncResult, because the int parameter is passed by
                /// value and only ref or out parameters reappear in EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }


            }
        }


        /// <summary>
        /// Follows the same layout and signatures as ErasePlayerEventArgs: a parameterless
        /// constructor, then a delegate whose Invoke takes an int. An edit to the pattern in one of
        /// these classes usually needs the same edit in the other.
        /// </summary>
        public static class EraseWorldEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor of EraseWorldEventArgs, whichever access modifier it has.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor lookup again uses object followed by nint, the shape
                /// shared by every delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke here takes one int, the same shape as the ErasePlayerEventArgs delegate.
                /// The hook type argument and the reflected type are what keep the two targets
                /// apart.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // typeof names the HookEvents type from the global namespace, while the
                    // generic argument names the matching On hook type; both have to refer to the
                    // same nested class for the registration to line up.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                }

                /// <summary>
                /// Worked from Invoke(int): the array is int, AsyncCallback, object, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult, since Invoke's single parameter is not passed
                /// by reference.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Unmodify is keyed to the same hook_EndInvoke type and the same reflected
                    // method as the add accessor above.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }


            }
        }


        /// <summary>
        /// Covers GetPlayerPathFromNameEventArgs and its delegate, whose Invoke takes a string and
        /// a bool rather than an int.
        /// </summary>
        public static class GetPlayerPathFromNameEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // As with the other argument classes, this hooks the parameterless instance
                // constructor, found through an empty Type array and the Instance flag.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            public static class OriginalMethodDelegate {
                /// <summary>
                /// The nested delegate's constructor is again found through the fixed object and
                /// nint pair, regardless of what Invoke takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke takes a string and then a bool. GetMethod compares types by position, so
                /// the array order string, bool must match the delegate's declaration.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The string and bool entries must match exactly: since GetMethod compares
                    // types by position, a swapped order or different types select no method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Worked from Invoke(string, bool): BeginInvoke takes string, bool, AsyncCallback,
                /// object. That is Invoke's two parameters followed by the two asynchronous ones,
                /// four entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Changing Invoke's parameters means updating both this array and the one on
                    // the Invoke event, or the two hooks will no longer describe the same
                    // delegate.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke keeps the single IAsyncResult parameter, because neither the string
                /// nor the bool is passed by reference.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Remove mirrors the add accessor on the line above: same hook type, same
                    // flags and the same one-entry array.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }


            }
        }


        /// <summary>
        /// Mirrors GetPlayerPathFromNameEventArgs with the same signatures: a parameterless
        /// constructor and a delegate taking a string and a bool.
        /// </summary>
        public static class GetWorldPathFromNameEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The lookup selects only the parameterless instance constructor of
                // GetWorldPathFromNameEventArgs. NonPublic keeps the lookup valid whichever access
                // modifier that constructor has.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }

            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The delegate constructor is looked up by object and nint, the signature .NET
                    // gives every delegate type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke is matched on string then bool, the same shape as the player path
                /// delegate. The typeof target and the On hook type argument keep the two targets
                /// apart.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Both the reflected type and the generic argument name
                    // GetWorldPathFromNameEventArgs.OriginalMethodDelegate; keep them pointing at
                    // the same nested class when editing.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Worked from Invoke(string, bool): the BeginInvoke array is string, bool,
                /// AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Modify receives the BeginInvoke method found by that four-entry array, and
                    // the hook_BeginInvoke type argument ties the manipulator to it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke, because Invoke has no
                /// ref or out parameters to return through it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Modify pairs the hook_EndInvoke type with the EndInvoke method found from
                    // that one-entry array.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // The remove accessor reruns the same lookup as the add accessor above. Keep
                    // both lines identical, like every other add and remove pair in this file.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }


            }
        }

    }
}
