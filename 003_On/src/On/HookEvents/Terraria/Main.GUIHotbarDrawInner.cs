/*
 * Exposes static events for attaching and detaching MonoMod hook handlers to the constructors of
 * four hair-window event-argument classes nested under HookEvents.Terraria.Main, and to the
 * constructor and delegate methods of their nested OriginalMethodDelegate types. Every add or
 * remove accessor first uses reflection to find the target constructor or method, including
 * non-public instance members, by exact parameter types. It then passes that member, together with
 * the subscribing handler, to HookEndpointManager.Add or Remove. No state is kept here, so each +=
 * or -= repeats the lookup. A handler is only detached when -= passes the same delegate instance
 * that += registered.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        /// <summary>
        /// Hook definitions for global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.
        /// </summary>
        public static partial class OpenHairWindowEventArgs
        {
            /// <summary>
            /// Add or remove hook action for the constructor of global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Subscribing with += runs this accessor. GetConstructor with an empty Type array
                // and a null (default) binder picks the parameterless instance constructor,
                // whether public or not. HookEndpointManager.Add then attaches the handler as a
                // hook on that constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // The lookup is identical to the add accessor's, so both resolve the same
                // ConstructorInfo. Detaching only works when the handler given to -= is the
                // delegate instance that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Contains definitions for OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove hook action for the OriginalMethodDelegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Every .NET delegate type has a constructor taking (Object, IntPtr): the
                    // target instance and a native pointer to the bound method. Listing exactly
                    // those two types is what makes the lookup match, and hooking it intercepts
                    // each creation of an OriginalMethodDelegate.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // The type list must stay the same as in the add accessor. A different list
                    // would resolve another member, or none, and the registered handler would stay
                    // attached.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.Invoke().
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array matches this delegate's parameterless Invoke. Hooking
                    // it intercepts synchronous calls made through OriginalMethodDelegate
                    // instances.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // The name, flags and parameter list match the add accessor exactly, so the
                    // same MethodInfo is resolved for removal.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.BeginInvoke(AsyncCallback,Object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // A delegate's BeginInvoke takes Invoke's parameters followed by an
                    // AsyncCallback and an Object state. Invoke has no parameters here, so just
                    // those two types remain.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    // This resolves the same two-parameter BeginInvoke as the add accessor before
                    // unregistering the handler.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.EndInvoke(IAsyncResult).
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke receives the IAsyncResult returned by BeginInvoke. Invoke declares
                    // no ref or out parameters, so no other types are appended.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This uses the same single-IAsyncResult lookup as the add accessor, so the
                    // matching registration is removed.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook definitions for global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.
        /// </summary>
        public static partial class CancelHairWindowEventArgs
        {
            /// <summary>
            /// Add or remove hook action for the constructor of global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This follows the parameterless-constructor pattern above, but typeof names
                // CancelHairWindowEventArgs. A handler added here therefore affects only this
                // class's constructor, not the other event-argument classes.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Detaching resolves the same parameterless constructor and needs the delegate
                // instance originally added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Contains definitions for OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove hook action for the OriginalMethodDelegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // This is the standard (Object, IntPtr) delegate constructor of the
                    // OriginalMethodDelegate nested inside CancelHairWindowEventArgs. It is a
                    // separate type from the one nested in OpenHairWindowEventArgs.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // This is the removal counterpart, with an identical (Object, IntPtr) lookup.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.Invoke(Boolean).
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Unlike the Open and Buy variants, this delegate's Invoke takes one Boolean.
                    // The Type array must list typeof(Boolean) to match it, because an empty array
                    // describes a different signature.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
                    // Removal uses the same single-Boolean signature so it resolves the same
                    // Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.BeginInvoke(Boolean,AsyncCallback,Object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Invoke's parameter (Boolean) is followed by AsyncCallback and Object. That
                    // gives three entries, in this order: { Boolean, AsyncCallback, Object }.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean), typeof(AsyncCallback), typeof(Object) }, null), value);
                    // The three-type list must match the add accessor entry for entry and in the
                    // same order.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean), typeof(AsyncCallback), typeof(Object) }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.EndInvoke(IAsyncResult).
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The Boolean is passed by value to Invoke, so it does not reappear here.
                    // EndInvoke takes only the IAsyncResult.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This is the removal counterpart, resolving the same EndInvoke(IAsyncResult).
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook definitions for global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.
        /// </summary>
        public static partial class BuyHairWindowEventArgs
        {
            /// <summary>
            /// Add or remove hook action for the constructor of global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This is the parameterless-constructor hook for BuyHairWindowEventArgs. It is
                // resolved the same way as the Open and Cancel classes, but against its own type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // This unregisters the handler from the BuyHairWindowEventArgs parameterless
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Contains definitions for OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove hook action for the OriginalMethodDelegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // This is the (Object, IntPtr) delegate constructor of the
                    // OriginalMethodDelegate nested in BuyHairWindowEventArgs.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // Removal repeats the (Object, IntPtr) lookup against the same nested delegate
                    // type.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.Invoke().
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // This delegate's Invoke takes no arguments, like the Open variant, so the
                    // Type array is empty.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // This resolves the same parameterless Invoke for detaching.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.BeginInvoke(AsyncCallback,Object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke has only the AsyncCallback and Object
                    // state entries.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    // This is the removal counterpart for the two-parameter BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }
                /// <summary>
                /// Add or remove hook action for OriginalMethodDelegate.EndInvoke(IAsyncResult).
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult token that BeginInvoke returned.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This detaches the handler from the same EndInvoke(IAsyncResult).
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook definitions for global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.
        /// </summary>
        public static partial class UnlockedMaxHairEventArgs
        {
            /// <summary>
            /// Add or remove hook action for the constructor of global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This is the parameterless-constructor hook for UnlockedMaxHairEventArgs,
                // following the same add pattern as the three classes above.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // This unregisters the handler from that parameterless constructor, using the same
                // lookup.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Contains definitions for OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove hook action for the OriginalMethodDelegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // This is the (Object, IntPtr) delegate constructor of the
                    // OriginalMethodDelegate nested in UnlockedMaxHairEventArgs. It is the only
                    // member of that delegate exposed for hooking in this class.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // Removal resolves the same two-parameter delegate constructor and needs the
                    // originally added handler instance.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }
            }
        }
    }
}
