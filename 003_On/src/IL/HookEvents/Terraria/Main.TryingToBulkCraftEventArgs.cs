/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * the members of the event-args classes nested in HookEvents.Terraria.Main and on their
 * OriginalMethodDelegate delegate types. Each accessor finds its target by reflection, using an
 * exact parameter-type list and instance binding flags. It then passes the resulting MethodBase
 * and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify on add, or to
 * HookEndpointManager.Unmodify on remove. These classes hold no state of their own; the
 * registration lives in HookEndpointManager. The delegate targets follow the usual delegate shape:
 * a constructor taking object and nint, Invoke with the delegate's own parameters, BeginInvoke
 * with those parameters plus AsyncCallback and object, and EndInvoke with any by-ref parameters
 * followed by IAsyncResult.
 */
using System;
using System.Reflection;
using Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// This class contains IL hooks for HookEvents.Terraria.Main+TryingToBulkCraftEventArgs.
        /// </summary>
        public static partial class TryingToBulkCraftEventArgs
        {
            /// <summary>
            /// This class contains IL hooks for HookEvents.Terraria.Main+TryingToBulkCraftEventArgs+OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows IL manipulation of BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Subscribing with += runs this accessor, so each subscription registers one
                    // more IL manipulator on the delegate's BeginInvoke.
                    add
                    {
						// The empty Invoke signature of this delegate means BeginInvoke carries
						// only the two trailing asynchronous parameters, AsyncCallback and object
						// state. The lookup names both so that GetMethod picks exactly that
						// overload. The MethodBase cast selects the Modify overload that takes a
						// reflected method.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unsubscribing with -= runs this accessor, which hands the same manipulator
                    // back to HookEndpointManager so it can drop that registration.
                    remove
                    {
						// This repeats the exact lookup used by add, so Unmodify is given the same
						// BeginInvoke that Modify received; a differing type list here would name
						// another method or none.
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Allows IL manipulation of EndInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Registers a manipulator on EndInvoke, the half of the asynchronous pair that
                    // collects the result.
                    add
                    {
						// EndInvoke is looked up with only an IAsyncResult parameter, because this
						// delegate has no by-ref parameters to return through EndInvoke.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
						// This mirrors the add lookup exactly, so removal names the same EndInvoke
						// method that was modified.
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This class contains IL hooks for HookEvents.Terraria.Main+HoverOverCraftingItemButtonEventArgs.
        /// </summary>
        public static class HoverOverCraftingItemButtonEventArgs
        {
            /// <summary>Allows IL manipulation of the constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array asks GetConstructor for the parameterless instance
                // constructor of the event-args class. Because the flags include NonPublic, the
                // constructor is found even when it is not public. Casting value to Delegate
                // matches the Modify overload's delegate parameter.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                // This uses the same parameterless-constructor lookup as add, so Unmodify targets
                // the constructor that Modify changed.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            /// <summary>
            /// This class contains IL hooks for HookEvents.Terraria.Main+HoverOverCraftingItemButtonEventArgs+OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Allows IL manipulation of the constructor.</summary>
                public static event ILContext.Manipulator ctor
                {
                    // A delegate type's constructor takes the target object and a native-int
                    // function pointer, so the types object and nint pick that constructor.
                    // Manipulating it changes how instances of this delegate are built, not how
                    // they are called.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                }

                /// <summary>Allows IL manipulation of Invoke.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke takes one int here, so the lookup passes a one-element array holding
                    // typeof(int); any other list would fail to match this delegate's Invoke.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), (Delegate)value);
                }

                /// <summary>
                /// Allows IL manipulation of BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The add accessor adds a manipulator to BeginInvoke of the int-taking
                    // delegate.
                    add
                    {
						// BeginInvoke repeats Invoke's parameters and then appends AsyncCallback
						// and object. For Invoke(int), that traces to BeginInvoke(int,
						// AsyncCallback, object), the array given here.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
						// The remove path repeats the three-type signature from add, so the same
						// BeginInvoke is unmodified.
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Allows IL manipulation of EndInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The add accessor attaches to EndInvoke of the int-taking delegate.
                    add
                    {
						// Invoke(int) has no ref or out parameter, so EndInvoke needs only the
						// IAsyncResult that BeginInvoke returned.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This class contains IL hooks for HookEvents.Terraria.Main+CursorHasSpaceToCraftRecipeEventArgs.
        /// </summary>
        public static class CursorHasSpaceToCraftRecipeEventArgs
        {
            /// <summary>Allows IL manipulation of the constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // This targets the parameterless instance constructor of the event-args class for
                // the recipe-space check, found through the same empty-array lookup used for the
                // other event-args constructors.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            /// <summary>
            /// This class contains IL hooks for HookEvents.Terraria.Main+CursorHasSpaceToCraftRecipeEventArgs+OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Allows IL manipulation of the constructor.</summary>
                public static event ILContext.Manipulator ctor
                {
                    // Same delegate-constructor shape as the other OriginalMethodDelegate types:
                    // the target object and a function pointer as nint.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                }

                /// <summary>Allows IL manipulation of Invoke.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke takes a single Recipe, so the exact parameter list is
                    // typeof(global::Terraria.Recipe). The global:: prefix is needed because
                    // Terraria also names a nested namespace under IL.HookEvents.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Recipe) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Recipe) }, null), (Delegate)value);
                }

                /// <summary>
                /// Allows IL manipulation of BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The add accessor registers a manipulator on BeginInvoke of the Recipe-taking
                    // delegate.
                    add
                    {
						// Following the BeginInvoke rule, Invoke(Recipe) becomes
						// BeginInvoke(Recipe, AsyncCallback, object), the three types listed here
						// in that order.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Recipe), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
						// The remove path uses the same Recipe, AsyncCallback and object signature
						// so that Unmodify names the method Modify changed.
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Recipe), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Allows IL manipulation of EndInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
						// EndInvoke for Invoke(Recipe) takes only IAsyncResult, since the delegate
						// has no by-ref parameters.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This class contains IL hooks for HookEvents.Terraria.Main+TryAllowingToCraftRecipeEventArgs.
        /// </summary>
        public static class TryAllowingToCraftRecipeEventArgs
        {
            /// <summary>Allows IL manipulation of the constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // The parameterless constructor of the event-args class for the craft-permission
                // check is selected with an empty Type array and both public and non-public
                // instance flags.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            /// <summary>
            /// This class contains IL hooks for HookEvents.Terraria.Main+TryAllowingToCraftRecipeEventArgs+OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Allows IL manipulation of the constructor.</summary>
                public static event ILContext.Manipulator ctor
                {
                    // This uses the delegate-constructor signature (object, nint) shared by every
                    // OriginalMethodDelegate in this document.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                }

                /// <summary>Allows IL manipulation of Invoke.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The third parameter of Invoke is a ref bool, and reflection matches it only
                    // through typeof(bool).MakeByRefType(). Plain typeof(bool) there would
                    // describe Invoke(Recipe, bool, bool), which this delegate does not declare.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Recipe), typeof(bool), typeof(bool).MakeByRefType() }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Recipe), typeof(bool), typeof(bool).MakeByRefType() }, null), (Delegate)value);
                }

                /// <summary>
                /// Allows IL manipulation of BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The add accessor attaches a manipulator to BeginInvoke of the delegate that
                    // has a by-ref bool.
                    add
                    {
						// BeginInvoke keeps all three Invoke parameters, including the by-ref
						// bool, and then adds AsyncCallback and object. That gives five types:
						// Recipe, bool, bool&, AsyncCallback and object.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Recipe), typeof(bool), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
						// The remove path uses the same five-type list, with the by-ref bool still
						// built through MakeByRefType, so it resolves the same BeginInvoke.
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Recipe), typeof(bool), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Allows IL manipulation of EndInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
						// EndInvoke hands the by-ref bool back to the caller, so its signature
						// puts the bool& before IAsyncResult. The Recipe and the by-value bool do
						// not appear, because only by-ref parameters carry over into EndInvoke.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
						// This matches the add lookup exactly, by-ref bool first and IAsyncResult
						// second, so removal targets the same EndInvoke.
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This class contains IL hooks for HookEvents.Terraria.Main+get_ChestOrShopUIVisibleEventArgs.
        /// </summary>
        public static class get_ChestOrShopUIVisibleEventArgs
        {
            /// <summary>Allows IL manipulation of the constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // This targets the parameterless constructor of the event-args class tied to the
                // property getter, using the same empty-array lookup as the other event-args
                // constructors.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            /// <summary>
            /// This class contains IL hooks for HookEvents.Terraria.Main+get_ChestOrShopUIVisibleEventArgs+OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Allows IL manipulation of the constructor.</summary>
                public static event ILContext.Manipulator ctor
                {
                    // The delegate constructor is again chosen by object and nint, the target and
                    // the method pointer.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                }

                /// <summary>Allows IL manipulation of Invoke.</summary>
                public static event ILContext.Manipulator Invoke
                {
                    // An empty Type array here selects an Invoke with no parameters, matching a
                    // delegate that stands for a getter taking no arguments.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                }

                /// <summary>
                /// Allows IL manipulation of BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The add accessor registers a manipulator on BeginInvoke of the parameterless
                    // delegate.
                    add
                    {
						// With no Invoke parameters, BeginInvoke reduces to just AsyncCallback and
						// object, the same shape as the first delegate in this document.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
						// The remove path repeats the two-type lookup so that the same BeginInvoke
						// is unmodified.
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Allows IL manipulation of EndInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
						// EndInvoke takes only IAsyncResult, because a parameterless Invoke has no
						// by-ref values to return.
						HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
						// The remove path uses the same single-parameter lookup as add, keeping
						// removal aligned with the method that was modified.
						HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
