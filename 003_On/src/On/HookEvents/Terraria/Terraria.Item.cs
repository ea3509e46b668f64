#pragma warning disable CS0612 // Type or member is obsolete
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using Terraria;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// A class that contains the IL and detour hooks for the 'Terraria.Item' class.
    /// </summary>
    public static partial class Item
    {

        public static partial class BestPrefixValueEventArgs
        {
            /// <summary>
            /// The empty Type array selects the zero-argument instance constructor of
            /// BestPrefixValueEventArgs. Including NonPublic lets the lookup match that constructor
            /// whatever its visibility. The remove accessor resolves the same constructor again, so
            /// += and -= act on one member, and -= should be given the same delegate that was
            /// added.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The parameter list (object, IntPtr) is the constructor the runtime gives every
                /// delegate type: a target object plus a method pointer. Hooking it runs the
                /// handler whenever an OriginalMethodDelegate instance is created.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult here because this delegate's Invoke has no
                /// by-ref parameters to hand back. The RollAPrefix version below differs for that
                /// reason.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// The empty Type array matches an Invoke with no parameters, so a handler here
                /// runs on each synchronous call of this delegate.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                /// <summary>
                /// BeginInvoke takes the delegate's own parameters, none in this case, followed by
                /// AsyncCallback and the object state. The Type array must list them in exactly
                /// that order to match.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// The delegate instance appears as an explicit self parameter ahead of callback
                /// and state. A BeginInvoke hook receives one of these so it can run the original
                /// method. EditorBrowsable Never keeps it out of IntelliSense listings.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke handler gets orig first, then the same arguments the original
                /// would receive. It may call orig with those or changed arguments, or skip it, and
                /// it returns whatever IAsyncResult it chooses.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }

        public static partial class GetRollablePrefixesEventArgs
        {
            /// <summary>
            /// Same lookup pattern as for BestPrefixValueEventArgs: the empty Type array picks the
            /// parameterless instance constructor of GetRollablePrefixesEventArgs.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the standard (object, IntPtr) delegate constructor, so the handler sees
                /// each new GetRollablePrefixesEventArgs.OriginalMethodDelegate being bound to its
                /// target.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// The parameterless Invoke is matched, meaning this delegate is called with no
                /// arguments.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                /// <summary>
                /// With no by-ref parameters on Invoke, EndInvoke takes just the IAsyncResult
                /// returned by BeginInvoke.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// The parameter list holds only the AsyncCallback and state object, since Invoke
                /// itself takes none.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
        }

        public static partial class RollAPrefixEventArgs
        {
            /// <summary>
            /// Resolves the zero-argument instance constructor of RollAPrefixEventArgs, public or
            /// not, for both subscribing and unsubscribing.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the runtime delegate constructor, so this hooks
                /// creation of RollAPrefixEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// MakeByRefType turns int into int&amp;, matching the ref int parameter of Invoke.
                /// With plain typeof(int), GetMethod would find no overload. For example,
                /// (UnifiedRandom, int&amp;) matches Invoke(UnifiedRandom, ref int), while
                /// (UnifiedRandom, int) matches nothing.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, null), value); }
                /// <summary>
                /// The delegate's by-ref parameters come back in EndInvoke ahead of the
                /// IAsyncResult. This is how a rolledPrefix value set by an asynchronous call
                /// reaches the caller, and the order int&amp; then IAsyncResult must match exactly.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// The list is built as the Invoke parameters (UnifiedRandom, int&amp;) followed by
                /// the async pair (AsyncCallback, object). Dropping the by-ref conversion or
                /// changing the order would make the lookup fail to match.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// rolledPrefix stays a ref parameter, so when a hook passes it on to orig, the
                /// original writes into the caller's own variable rather than into a copy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Because rolledPrefix is passed by ref, a handler can read it or assign it before
                /// or after calling orig, and the caller sees the final value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
