#pragma warning disable CS0414, CS1591
#nullable enable
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using HookGen = global::MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_22_DresserWindowEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the
            /// DrawInterface_22_DresserWindowEventArgs type, so the handler runs whenever one is
            /// built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on each +=. Every subscription layers one more hook on the same
                // constructor, and a handler that never calls orig leaves the constructor's own
                // body unrun.
                add
                {
                    // The empty Type array selects the constructor with no parameters. Instance
                    // together with Public and NonPublic finds it whatever its access level, while
                    // leaving out any static constructor.
                    HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type[]{  }, null), value);
                }
                // Runs on -=. It rebuilds the same member as add, because the hook manager pairs a
                // registration with both its target member and its handler.
                remove
                {
                    // Uses the same flags and empty signature as the add path, so both resolve to
                    // the same constructor. Keep the two lookups in step if either one changes.
                    HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type[]{  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the nested OriginalMethodDelegate delegate type. That
                /// constructor takes the (object, IntPtr) pair every delegate is built from: the
                /// target instance and a pointer to the method to call.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The handler sees the target object and method pointer before it passes them
                    // on to orig.
                    add
                    {
                        // The Type array must match the delegate constructor exactly, Object then
                        // IntPtr. Any other order or count matches no constructor.
                        HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Unsubscribing repeats the two-parameter lookup, so Remove receives the same
                    // constructor that Add was given.
                    remove
                    {
                        // Mirrors the add-path lookup argument for argument.
                        HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous entry point of a delegate type. It takes
                /// only a callback and a state object because Invoke itself has no parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Registers the handler against BeginInvoke each time it is subscribed.
                    add
                    {
                        // The name plus the (AsyncCallback, Object) signature pins one method.
                        // Parameters of Invoke would come before these two, so an Invoke(int)
                        // would need (int, AsyncCallback, Object) here.
                        HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    // Removes the BeginInvoke hook that this handler registered.
                    remove
                    {
                        // Same name and signature as the add path, so it resolves to the identical
                        // method.
                        HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult returned by BeginInvoke. It has no
                /// other parameters because Invoke has no ref or out parameters.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Adds the EndInvoke hook on each subscription.
                    add
                    {
                        // A single IAsyncResult parameter identifies EndInvoke unambiguously on
                        // this delegate type.
                        HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removes the EndInvoke hook for this handler.
                    remove
                    {
                        // Repeats the add-path lookup exactly.
                        HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke, the synchronous call path through the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Each += adds one Invoke hook layer.
                    add
                    {
                        // The empty Type array matches the parameterless Invoke. A handler
                        // therefore has only the delegate instance to work with.
                        HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{  }, null), value);
                    }
                    // Detaches the Invoke hook registered by this handler.
                    remove
                    {
                        // Same empty signature as the add path.
                        HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{  }, null), value);
                    }
                }
            }
        }
    
        public static partial class DrawInterface_23_NPCSignsDialogEventArgs
        {
            /// <summary>
            /// Handler shape for the constructor hook. It receives orig, the original constructor
            /// as a callable, and self, the object being built; calling orig(self) runs the real
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs self);
            /// <summary>
            /// Callable form of the original parameterless constructor. It takes only self, which
            /// matches the empty Type array used by the ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs self);
            /// <summary>
            /// Detours the parameterless constructor of DrawInterface_23_NPCSignsDialogEventArgs,
            /// using the same pattern as the previous class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Each subscription adds a hook layer on that constructor.
                add
                {
                    // Resolves the no-argument instance constructor of any access level.
                    HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type[]{  }, null), value);
                }
                // Undoes the registration made by the same handler.
                remove
                {
                    // Must stay identical to the add-path lookup.
                    HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type[]{  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original delegate constructor as a callable: self, then the target object
                /// and method pointer. This matches the (Object, IntPtr) lookup below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The original Invoke returns void and takes only self, consistent with the empty
                /// Type array used to find Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook shape: orig first, then the three values orig_ctor takes. A
                /// handler can forward them unchanged or alter the object or pointer before calling
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke hook shape. A handler that returns without calling orig(self) suppresses
                /// the call the delegate would otherwise make.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks construction of this class's OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Registers the hook_ctor handler against the delegate constructor.
                    add
                    {
                        // The (Object, IntPtr) signature matches orig_ctor's parameters after
                        // self.
                        HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Removes the constructor hook for this handler.
                    remove
                    {
                        // Same two-parameter lookup as add.
                        HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke on this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Adds one BeginInvoke hook per subscription.
                    add
                    {
                        // The callback and state parameters are the whole signature, since Invoke
                        // takes none.
                        HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    // Detaches this handler's BeginInvoke hook.
                    remove
                    {
                        // Mirrors the add lookup.
                        HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Adds one EndInvoke hook per subscription.
                    add
                    {
                        // IAsyncResult alone identifies EndInvoke here.
                        HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches this handler's EndInvoke hook.
                    remove
                    {
                        // Mirrors the add lookup.
                        HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke. Its handler must match hook_Invoke, receiving orig_Invoke and
                /// self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Registers the Invoke detour.
                    add
                    {
                        // An empty parameter list matches orig_Invoke, which takes nothing beyond
                        // self.
                        HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{  }, null), value);
                    }
                    // Removes the Invoke detour for this handler.
                    remove
                    {
                        // Same lookup as the add path.
                        HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{  }, null), value);
                    }
                }
            }
        }
    
        public static partial class DrawInterface_24_InterfaceLogic2EventArgs
        {
            /// <summary>
            /// Constructor hook shape for DrawInterface_24_InterfaceLogic2EventArgs: orig, then the
            /// instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs self);
            /// <summary>
            /// Original parameterless constructor as a callable that takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs self);
            /// <summary>
            /// Detours that parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Each += layers another constructor hook.
                add
                {
                    // The empty Type array with instance, public and non-public flags selects the
                    // no-argument constructor.
                    HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type[]{  }, null), value);
                }
                // Removes the hook this handler added.
                remove
                {
                    // Keep identical to the add lookup so both target one constructor.
                    HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type[]{  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original delegate constructor: self, target object, method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Original Invoke: void, self only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook receives orig plus the same three arguments, forwarding or
                /// altering them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke hook receives orig and self. Skipping orig skips the delegate's call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks this OriginalMethodDelegate's constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Registers on subscription.
                    add
                    {
                        // Matches the (Object, IntPtr) constructor that every delegate type has.
                        HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Unregisters on unsubscription.
                    remove
                    {
                        // Same signature as add.
                        HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke for this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Registers on subscription.
                    add
                    {
                        // (AsyncCallback, Object) is the full signature, since Invoke is
                        // parameterless.
                        HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    // Unregisters on unsubscription.
                    remove
                    {
                        // Same lookup as add.
                        HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke for this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Registers on subscription.
                    add
                    {
                        // A single IAsyncResult parameter selects EndInvoke.
                        HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Unregisters on unsubscription.
                    remove
                    {
                        // Same lookup as add.
                        HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke for this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Registers on subscription.
                    add
                    {
                        // The empty signature matches the parameterless Invoke.
                        HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{  }, null), value);
                    }
                    // Unregisters on unsubscription.
                    remove
                    {
                        // Same lookup as add.
                        HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new Type[]{  }, null), value);
                    }
                }
            }
        }
    
        public static partial class DrawInterface_25_ResourceBarsEventArgs
        {
            /// <summary>
            /// Constructor hook shape for DrawInterface_25_ResourceBarsEventArgs: orig, then the
            /// instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs self);
            /// <summary>
            /// Original parameterless constructor, callable with only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original delegate constructor: self, target object and method pointer, in that
                /// order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Original Invoke for this delegate: void, taking only self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook: orig first, then the values orig_ctor expects, which the
                /// handler may change before forwarding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke hook: orig and self. The handler decides whether the original call
                /// happens.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}
#pragma warning restore CS0414, CS1591
#nullable restore
