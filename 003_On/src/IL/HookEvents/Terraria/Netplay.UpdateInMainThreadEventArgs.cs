/*
 * Exposes static events that attach MonoMod IL manipulators to constructors and delegate methods
 * of types nested under HookEvents.Terraria.Netplay. Each event's add accessor finds the target
 * member by reflection and passes it, with the subscriber, to HookEndpointManager.Modify. The
 * remove accessor finds the same member again and passes it to Unmodify. No fields exist here, so
 * any record of registrations is held by HookEndpointManager, and a handler stays attached until
 * it is removed through the matching event.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

static public partial class Netplay
{
    public static partial class UpdateInMainThreadEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets BeginInvoke on the delegate type. The exact parameter list (AsyncCallback,
            /// object) is given so GetMethod picks one signature; for a delegate whose Invoke takes
            /// nothing, these are BeginInvoke's only two parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
            {
                // Public, NonPublic and Instance together let GetMethod match the instance method
                // whatever its visibility, while static members are excluded. The resolved
                // MethodBase goes straight to Modify with no further checks.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                // Unmodify receives a freshly resolved MethodBase, not a cached one. It can only
                // match the earlier addition if this lookup resolves the same method as the add
                // accessor, so keep the two argument lists identical when editing either.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes just the IAsyncResult returned by BeginInvoke, so the type array
            /// holds that one entry and the delegate's own parameters do not appear.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
            {
                // The generic argument names the matching hook_EndInvoke type from the On
                // namespace. Which method is patched is decided only by the reflection lookup
                // passed as the first argument.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Groups IL events for this event-args type and its nested OriginalMethodDelegate. That
    /// delegate's Invoke takes no arguments, so both the ctor and Invoke lookups here use
    /// Type.EmptyTypes.
    /// </summary>
    public static class UpdateDataRatesEventArgs
    {
        /// <summary>
        /// Lets a manipulator rewrite the parameterless instance constructor of the event-args
        /// type. The rewritten body is what later constructions of such an args object execute.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // GetConstructor with Type.EmptyTypes matches only a constructor with zero parameters.
            // A constructor that takes arguments is not what this lookup resolves.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Mirrors the members a delegate type carries, a constructor plus Invoke, BeginInvoke and
        /// EndInvoke, and exposes each one as its own IL event.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // The (object, nint) pair is the shape of a delegate constructor: a target
                // instance and a native function pointer. nint is the C# alias of IntPtr, so it
                // matches the runtime signature.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Invoke is the method a C# call through the delegate compiles to. A manipulator here
            /// targets invocation rather than construction.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
            {
                // An empty parameter list matches an Invoke that takes no arguments. This differs
                // from the GetSection delegates below, whose Invoke takes an int.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Has the same (AsyncCallback, object) signature as the main-thread delegate's
            /// BeginInvoke, because this delegate's Invoke also has no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by the callback and state. With
                // zero Invoke parameters that makes exactly two types; one int parameter makes
                // three, as in GetSectionX below.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke pairs with BeginInvoke above. Subscribing to one does not register
            /// anything on the other, because each accessor resolves and passes its own MethodBase.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
            {
                // No try/catch surrounds the call, so any exception thrown by Modify propagates to
                // the code that used += on this event.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Has the same layout as UpdateDataRatesEventArgs, except that the delegate's Invoke takes one
    /// int, which changes the Invoke and BeginInvoke type arrays.
    /// </summary>
    public static class GetSectionXEventArgs
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Resolves the parameterless instance constructor of GetSectionXEventArgs. A hook here
            // applies to this args type alone, not to the GetSectionY args below.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Holds the delegate members for a signature taking one int. The constructor and EndInvoke
        /// lookups match those of parameterless delegates, since neither depends on Invoke's
        /// by-value parameters.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // The constructor lookup does not depend on the Invoke signature. A delegate
                // constructor takes (object, nint), so this array equals the one used for
                // UpdateDataRates.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
            {
                // The single typeof(int) entry selects an Invoke with one int parameter. If the
                // delegate's parameter list changed, this array and the BeginInvoke one would both
                // need updating to keep the lookups matching.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
            {
                // The int comes first, followed by the callback and state. This matches the order
                // BeginInvoke uses: Invoke's parameters, then AsyncCallback, then object.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
            {
                // EndInvoke still takes only IAsyncResult. The int is passed by value, and only
                // by-ref or out parameters would be repeated in EndInvoke's signature.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Structurally identical to GetSectionXEventArgs. The two blocks differ only in the types they
    /// name.
    /// </summary>
    public static class GetSectionYEventArgs
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Targets GetSectionYEventArgs's own parameterless constructor. A different MethodBase
            // reaches Modify than in the X block, so the two constructor hooks are registered
            // separately.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // Uses the same (object, nint) delegate-constructor signature as the other
                // OriginalMethodDelegate types in this class.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
            {
                // Takes a single int parameter, as the X delegate does. The types array must list
                // Invoke's parameter types in order for the lookup to find it.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
            {
                // Lists three types: the int argument from Invoke, then AsyncCallback, then the
                // caller's state object.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
            {
                // Resolved by name and its single IAsyncResult parameter, like every EndInvoke
                // lookup in this class.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Same shape as UpdateDataRatesEventArgs: a parameterless args constructor plus a delegate
    /// whose Invoke takes nothing.
    /// </summary>
    public static class BroadcastThreadEventArgs
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Unmodify is given the delegate passed to -=. A new lambda written at the removal
            // site is a different delegate instance from the one that was added, so keep a
            // reference to the handler you attach.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Covers the BroadcastThread delegate's construction, its synchronous Invoke, and the
        /// asynchronous BeginInvoke/EndInvoke pair.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // Uses the delegate constructor signature of a target object plus a function
                // pointer.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
            {
                // With Type.EmptyTypes, the lookup matches an Invoke of zero parameters.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
            {
                // Invoke has no parameters, so BeginInvoke is just (AsyncCallback, object).
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
            {
                // The last delegate member of this group, using the same one-entry IAsyncResult
                // array as every other EndInvoke lookup in the class.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class StartBroadCastingEventArgs
    {
        /// <summary>
        /// Only the constructor of StartBroadCastingEventArgs is exposed as an IL event in this
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Manipulators added here edit the body of StartBroadCastingEventArgs's parameterless
            // constructor, which later parameterless constructions of that args type execute.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal resolves the constructor again with the same flags and empty type list, then
            // passes the handler being removed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
