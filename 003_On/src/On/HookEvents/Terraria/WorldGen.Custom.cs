/*
 * Exposes static events whose add and remove accessors install and uninstall MonoMod detours on
 * constructors and delegate methods of the event-argument types nested under the Target alias.
 * Each accessor finds its member by reflection, using public, non-public and instance binding
 * flags and an exact parameter-type array. It then passes the ConstructorInfo or MethodInfo, with
 * the subscriber's handler, to HookEndpointManager.Add or Remove. Nothing is cached: each
 * subscription and unsubscription repeats the lookup, so remove reaches the member add hooked only
 * because both accessors name the same type, member and parameter array.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemDrop_SinksEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours the delegate type's constructor. The (object, nint) pair is the shape every
            /// .NET delegate constructor takes: the target instance and the function pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor matches parameter types exactly and yields null when none match,
                // so this array must stay in step with the target constructor. The remove accessor
                // repeats the identical lookup so the handler is detached from the same member it
                // was attached to.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// For the Sinks delegate, Invoke takes a single int, so the lookup passes typeof(int)
            /// alone. An overload with any other parameter list would not be found.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// BeginInvoke's parameters are Invoke's followed by AsyncCallback and object, here
            /// (int, AsyncCallback, object). Order matters because reflection matches types by
            /// position.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its lookup is the
            /// same in all three OriginalMethodDelegate classes in this file, apart from the
            /// declaring type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class GetItemDrop_Chests_Int32_BooleanEventArgs
    {
        /// <summary>
        /// Type.EmptyTypes selects the parameterless instance constructor of the Chests args type.
        /// A constructor that takes parameters would not be matched by this lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This is the same delegate-constructor lookup as for Sinks. Only the declaring type,
            /// the Chests args type's nested delegate, tells the two apart.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Here Invoke takes (int, bool). The order in the array must match the target's
            /// parameter order, or the lookup finds no method.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(bool) }, null), value);
            }

            /// <summary>
            /// The array is Invoke's two parameters followed by the async pair: (int, bool,
            /// AsyncCallback, object).
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// This lookup mirrors the Sinks EndInvoke hook, resolved on the Chests delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class GetItemDrop_FakeChestsEventArgs
    {
        /// <summary>
        /// The parameterless constructor of the FakeChests args type is looked up with
        /// Type.EmptyTypes, as for Chests.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_FakeChestsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_FakeChestsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This is the standard (object, nint) delegate-constructor hook, resolved on the
            /// FakeChests delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// The FakeChests delegate has the same (int, bool) Invoke signature as the Chests one,
            /// but it is a distinct type. A handler added here therefore detours a different method
            /// than the Chests Invoke event.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(bool) }, null), value);
            }

            /// <summary>
            /// The parameter array here is (int, bool, AsyncCallback, object), identical to the
            /// Chests BeginInvoke array apart from the declaring type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// The EndInvoke hook for the FakeChests delegate takes a single IAsyncResult
            /// parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class GetItemDrop_TablesEventArgs
    {
        /// <summary>
        /// Only the parameterless constructor of the Tables args type is hooked. This class
        /// declares no delegate events, so subscribing here detours construction and nothing else.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_TablesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_TablesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
