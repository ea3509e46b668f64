/*
 * Lets callers attach MonoMod detours to the members of the HookEvents.Terraria.WorldGen
 * event-argument types and of their nested OriginalMethodDelegate delegate types. Every event here
 * follows one pattern: the add accessor uses reflection to find one exact constructor or method by
 * name, binding flags and parameter types, then passes the handler to HookEndpointManager.Add, and
 * the remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The paired
 * orig_ and hook_ delegate types give the handler signatures: an orig_ delegate takes the instance
 * as self followed by the target's parameters, and a hook_ delegate takes that orig_ delegate
 * first so a handler can run the hooked member itself. Nothing is stored in these classes;
 * registrations are kept by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using Terraria;


namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ConvertSkyIslandsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the hooked Invoke as a hook sees it: the OriginalMethodDelegate
                /// instance comes first as self, then convertType and growTrees in the same order
                /// as the instance method's own parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, int convertType, bool growTrees);
                /// <summary>
                /// A handler of this type gets orig as its first argument; calling orig(self,
                /// convertType, growTrees) runs the underlying Invoke, and a handler that never
                /// calls it keeps that body from running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, int convertType, bool growTrees);
                /// <summary>
                /// Delegate constructors take a target object and a native method pointer, so the
                /// hooked constructor's signature is self followed by exactly those two values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Wraps the delegate constructor; a handler should pass object and method through
                /// to orig unchanged unless it means to bind the delegate to something else.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Subscribing with += detours the delegate's BeginInvoke, and -= detaches the same
                /// handler again.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type list is Invoke's own parameters, int and bool, followed by the
                        // AsyncCallback and state object that the asynchronous BeginInvoke pattern
                        // appends; with a null binder GetMethod matches only a method with exactly
                        // these four parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        // Repeats the lookup from add word for word so the handler is removed from
                        // the same MethodBase it was added to; if the two type arrays drifted
                        // apart, removal would address a different member than registration did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, the call that completes an asynchronous invocation started by
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned,
                        // whatever the parameters of Invoke are, so this array holds just that one
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// The event-argument constructor takes no arguments, so the only parameter here is the
            /// instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs self);
            /// <summary>
            /// A handler runs around the parameterless constructor and must call orig(self) for the
            /// constructor's own body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs self);
        }

        /// <summary>
        /// Declared without partial, so every delegate type and event for this event-argument type
        /// and its nested delegate type is in this block.
        /// </summary>
        public static class ImproveAllChestContentsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The hooked Invoke has no parameters, so self is the only argument a hook
                /// forwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke returns an IAsyncResult, so this delegate and its hook return one
                /// too, unlike the void Invoke signatures.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// A handler must return an IAsyncResult; one that calls orig can return its
                /// result, which is the token the matching EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke of a void delegate returns nothing, so only self and the result token
                /// are passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler that skips orig here leaves the asynchronous call without its normal
                /// completion step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Same (object, IntPtr) constructor shape as every delegate type, here for the
                /// chest-contents delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Targets the constructor of the nested delegate type, not the event-argument
                /// class; that constructor's event is further down.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor with Object and IntPtr picks the delegate's two-argument
                        // constructor; Instance is required because constructors are instance
                        // members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Detours the parameterless Invoke of the nested delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array makes GetMethod match only a parameterless Invoke;
                        // passing null for the types argument would make GetMethod throw instead
                        // of matching any overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke for the parameterless delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters to prepend, the list is just the AsyncCallback
                        // and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        // Must stay identical to the add lookup so the same BeginInvoke handler
                        // can be detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke for the chest-contents delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same single IAsyncResult parameter as every EndInvoke in this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// The chest-contents event-argument constructor is parameterless, so a hook sees only
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs self);
            /// <summary>
            /// Calling orig(self) runs the real constructor; a handler can act before or after that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs self);
            /// <summary>
            /// Detours the parameterless constructor of the event-argument class itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty type array matches only the no-argument constructor; NonPublic lets
                    // the lookup find it even if it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so the handler is removed from the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static partial class GiveItemGoodPrefixesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke here takes one Terraria.Item, so a hook receives self followed by that
                /// item.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);
                /// <summary>
                /// Delegate constructor signature for the prefix delegate: target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Attaches to the nested delegate type's constructor for the prefix case.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Same Object and IntPtr match as the other delegate constructors in this
                        // document.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Detours Invoke of the delegate that takes an Item.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The single Terraria.Item entry must match the Invoke parameter exactly;
                        // a method taking a base or derived type would not be found with a null
                        // binder.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Item)}, null), value);
                    }
                    remove
                    {
                        // Keeps the same one-element type array as add so the handler comes off
                        // the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Item)}, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke for the Item-taking delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Worked case of the BeginInvoke shape: Invoke's Item, then AsyncCallback,
                        // then the state object, three types in all.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        // Must match the add lookup's three types in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke for the Item-taking delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult, since EndInvoke's parameters do not depend on
                        // Invoke's.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// The prefix event-argument constructor takes no arguments, so self is the only
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs self);
            /// <summary>
            /// Detours the parameterless constructor of the prefix event-argument class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Empty type array selects the no-argument constructor, as in the other
                    // event-argument classes here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add, so removal targets the constructor the handler was
                    // attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static partial class PrefixItemFromOptionsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches to the constructor of the delegate type nested in the prefix-options
                /// class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Object and IntPtr select the delegate constructor that binds a target
                        // and a method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Detours Invoke of the delegate that takes an Item and an options array.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Int32[] is the array type, so this matches an Invoke whose second
                        // parameter is an int array, not one taking a single int; the order Item
                        // then array must match the declaration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Item), typeof(global::System.Int32[])}, null), value);
                    }
                    remove
                    {
                        // Identical type array to add, so the handler is removed from the same
                        // Invoke overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Item), typeof(global::System.Int32[])}, null), value);
                    }
                }
            }
            /// <summary>
            /// Detours the parameterless constructor of the prefix-options event-argument class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty type array limits the match to the no-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup, closing the add and remove pair for this
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
