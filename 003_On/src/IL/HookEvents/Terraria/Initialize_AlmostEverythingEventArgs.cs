/*
 * Lets callers attach MonoMod IL manipulators to the members of several event-argument types and
 * their nested delegate types nested under HookEvents.Terraria.Main. Each static event here has no
 * storage of its own: adding a handler resolves the target method or constructor by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify, and removing one passes the same
 * lookup to Unmodify. The aliases TargetMain and OnMain are needed because, inside this namespace,
 * the bare name Main resolves to the class declared below rather than to the hooked type or its
 * On-side counterpart. Every add or remove repeats its reflection lookup, so no lookup result is
 * cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetMain = HookEvents.Terraria.Main;
using OnMain = On.HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class Initialize_AlmostEverythingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulators added here rewrite the body of the delegate's parameterless Invoke
                /// method. The generic argument names the matching hook_Invoke delegate type from
                /// the On side, and both accessors use that same type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The add accessor only forwards the handler. Nothing is recorded in this
                    // class, so the list of attached manipulators lives entirely in
                    // HookEndpointManager.
                    add
                    {
                        // BindingFlags covers public and non-public instance members.
                        // Type.EmptyTypes restricts the match to the overload with no parameters,
                        // so an Invoke that takes arguments would not be selected.
                        HookEndpointManager.Modify<OnMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    // Removal mirrors the add. It calls Unmodify instead of Modify with the same
                    // generic type argument.
                    remove
                    {
                        // Builds the same name, flags and empty parameter list as the add
                        // accessor, so both accessors resolve the same Invoke method.
                        HookEndpointManager.Unmodify<OnMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Targets the asynchronous BeginInvoke of this delegate. Because Invoke takes no
                /// arguments, BeginInvoke carries only the trailing AsyncCallback and state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The parameter array lists AsyncCallback then object in that order.
                        // GetMethod matches parameter types positionally, so swapping them would
                        // find nothing.
                        HookEndpointManager.Modify<OnMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Unmodify receives the identical lookup, keeping add and remove paired on
                        // one BeginInvoke overload.
                        HookEndpointManager.Unmodify<OnMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, whose single IAsyncResult parameter is independent of the
                /// delegate's own argument list.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The lookup asks for exactly one IAsyncResult parameter with instance
                        // binding, matching the usual EndInvoke shape of a delegate type.
                        HookEndpointManager.Modify<OnMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add for EndInvoke, using the same method lookup and hook
                        // type.
                        HookEndpointManager.Unmodify<OnMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for TargetMain.Initialize_EntitiesEventArgs. There is one event for
        /// its own constructor and a nested class for its delegate type.
        /// </summary>
        public static class Initialize_EntitiesEventArgs
        {
            /// <summary>
            /// Manipulators here edit the instance constructor of the event-argument type itself
            /// rather than a method.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with Type.EmptyTypes selects only the parameterless instance
                    // constructor. Constructors with parameters are not hooked by this event.
                    HookEndpointManager.Modify<OnMain.Initialize_EntitiesEventArgs.hook_ctor>(typeof(TargetMain.Initialize_EntitiesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The constructor is resolved again with the same flags and empty signature,
                    // so removal addresses the constructor the add targeted.
                    HookEndpointManager.Unmodify<OnMain.Initialize_EntitiesEventArgs.hook_ctor>(typeof(TargetMain.Initialize_EntitiesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Covers the delegate type nested in Initialize_EntitiesEventArgs. It has events for
            /// its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor. In the CLR a delegate constructor takes
                /// the target object and a native method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The signature object then IntPtr matches that delegate constructor
                        // shape. The generic argument is the On-side hook_ctor for this delegate.
                        HookEndpointManager.Modify<OnMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Same constructor lookup as the add, passed to Unmodify.
                        HookEndpointManager.Unmodify<OnMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Edits the parameterless Invoke of this delegate type. The lookup is the same as
                /// the earlier Invoke event but reached through a different target type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Only the declaring type in typeof and the On-side hook type differ from
                        // the Invoke event above. The flags and signature are the same.
                        HookEndpointManager.Modify<OnMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        // Removal uses the matching lookup and the same hook_Invoke type argument.
                        HookEndpointManager.Unmodify<OnMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke. With no Invoke parameters, its signature again reduces to
                /// AsyncCallback and object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The lookup is (AsyncCallback, object) with instance binding. Public and
                        // non-public members are both searched.
                        HookEndpointManager.Modify<OnMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add so Unmodify addresses the same BeginInvoke overload.
                        HookEndpointManager.Unmodify<OnMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, identified by its single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Forwards the resolved EndInvoke and the manipulator to Modify under
                        // hook_EndInvoke.
                        HookEndpointManager.Modify<OnMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup, passed to Unmodify.
                        HookEndpointManager.Unmodify<OnMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the IL events for TargetMain.Initialize_ItemsEventArgs. The layout matches the
        /// entities group: one constructor event, plus a nested class for the delegate's members.
        /// </summary>
        public static class Initialize_ItemsEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor of Initialize_ItemsEventArgs
                    // and registers the manipulator against it.
                    HookEndpointManager.Modify<OnMain.Initialize_ItemsEventArgs.hook_ctor>(typeof(TargetMain.Initialize_ItemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unregisters against the same parameterless constructor.
                    HookEndpointManager.Unmodify<OnMain.Initialize_ItemsEventArgs.hook_ctor>(typeof(TargetMain.Initialize_ItemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The delegate type nested in Initialize_ItemsEventArgs, with one event per delegate
            /// member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) constructor lookup picks the delegate's
                        // construction path, not any Invoke method.
                        HookEndpointManager.Modify<OnMain.Initialize_ItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetMain.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.Initialize_ItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetMain.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke is again looked up with no parameters, so this delegate's Invoke
                        // is expected to take none.
                        HookEndpointManager.Modify<OnMain.Initialize_ItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.Initialize_ItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke has only the async callback and state parameters, consistent
                        // with a parameterless Invoke.
                        HookEndpointManager.Modify<OnMain.Initialize_ItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.Initialize_ItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is selected by its lone IAsyncResult parameter.
                        HookEndpointManager.Modify<OnMain.Initialize_ItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.Initialize_ItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the IL events for TargetMain.Initialize_TileAndNPCData2EventArgs and its delegate
        /// type, laid out like the two groups above.
        /// </summary>
        public static class Initialize_TileAndNPCData2EventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Registers on the parameterless instance constructor of the event-argument
                    // type.
                    HookEndpointManager.Modify<OnMain.Initialize_TileAndNPCData2EventArgs.hook_ctor>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.Initialize_TileAndNPCData2EventArgs.hook_ctor>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Each event in this nested class targets one member of the delegate type under
            /// Initialize_TileAndNPCData2EventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is matched by (object, IntPtr), as in the other
                        // delegate groups.
                        HookEndpointManager.Modify<OnMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Looks up Invoke with an empty parameter list.
                        HookEndpointManager.Modify<OnMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke is looked up as (AsyncCallback, object), the form that
                        // follows from a parameterless Invoke.
                        HookEndpointManager.Modify<OnMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up as (IAsyncResult) and registered under
                        // hook_EndInvoke.
                        HookEndpointManager.Modify<OnMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the IL events for TargetMain.AddEchoFurnitureTileEventArgs. It is the only group
        /// here whose delegate Invoke takes an argument.
        /// </summary>
        public static class AddEchoFurnitureTileEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Registers on the event-argument type's parameterless instance constructor,
                    // as in the other groups.
                    HookEndpointManager.Modify<OnMain.AddEchoFurnitureTileEventArgs.hook_ctor>(typeof(TargetMain.AddEchoFurnitureTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.AddEchoFurnitureTileEventArgs.hook_ctor>(typeof(TargetMain.AddEchoFurnitureTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The delegate type under AddEchoFurnitureTileEventArgs. Its member signatures carry
            /// one extra int parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is still (object, IntPtr), because that shape
                        // does not depend on the Invoke parameters.
                        HookEndpointManager.Modify<OnMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks an Invoke that takes one int. A lookup with an empty type list, as used
                /// elsewhere, would not match here.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Signature new Type[] { typeof(int) }: only an Invoke whose sole
                        // parameter is int is selected.
                        HookEndpointManager.Modify<OnMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke prepends the Invoke parameters to the async pair. Starting from
                /// Invoke(int), that gives (int, AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The three-element array must list int first. Passing only
                        // (AsyncCallback, object), as the other groups do, would not match this
                        // overload.
                        HookEndpointManager.Modify<OnMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Unmodify gets the same three-parameter lookup, so removal finds the
                        // overload that the add found.
                        HookEndpointManager.Unmodify<OnMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke keeps the single IAsyncResult parameter even though Invoke takes an
                /// int. Only BeginInvoke carries the Invoke arguments.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the manipulator on EndInvoke under this delegate's
                        // hook_EndInvoke type.
                        HookEndpointManager.Modify<OnMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // The final removal mirrors its add, with the same type, name, flags and
                        // parameter list.
                        HookEndpointManager.Unmodify<OnMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetMain.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
