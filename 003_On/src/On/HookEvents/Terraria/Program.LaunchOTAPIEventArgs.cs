/*
 * Exposes static events that attach handlers to members of the event-args classes under
 * global::HookEvents.Terraria.Program and their nested OriginalMethodDelegate types. Each event's
 * add accessor finds a constructor or method by reflection and passes it with the handler to
 * HookEndpointManager.Add; its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here: the manager holds the registrations, and the
 * reflected member is resolved again on every add and remove. The nesting of these classes mirrors
 * the target types, so each event sits at the same path as the member it hooks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Program
    {
        #region Event Args
        public static partial class LaunchOTAPIEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of LaunchOTAPIEventArgs; the empty Type
            /// array is what limits the match to zero parameters. Public and NonPublic are both
            /// set, so the constructor is found whatever its access level, and leaving out Static
            /// keeps a static constructor out of the match. Add and remove must build the same
            /// lookup, because removal has to name the same constructor that the handler was
            /// attached to.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native function pointer,
                /// which is why the lookup asks for exactly (Object, IntPtr). A handler attached
                /// here runs whenever an OriginalMethodDelegate for LaunchOTAPIEventArgs is built.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); } }
                /// <summary>
                /// Resolves Invoke with an empty parameter list, which matches only while the
                /// delegate's signature takes no arguments. If that signature gains a parameter,
                /// this lookup no longer matches.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
                /// <summary>
                /// BeginInvoke adds AsyncCallback and Object to the delegate's own parameters, and
                /// with no delegate parameters those two are the whole list looked up here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object)}, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object)}, null), value); } }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this lookup
                /// lists that single type whatever the delegate's return type is.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult)}, null), value); } }
            }
        }

        public static partial class ShutdownOTAPIEventArgs
        {
            /// <summary>
            /// Follows the same pattern as the LaunchOTAPIEventArgs constructor hook, but targets
            /// the parameterless instance constructor of ShutdownOTAPIEventArgs instead.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the (Object, IntPtr) constructor of the delegate nested in
                /// ShutdownOTAPIEventArgs, the usual pair of target and function pointer that every
                /// delegate constructor takes.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); } }
                /// <summary>
                /// Because the parameter list is empty, the lookup matches only a delegate with no
                /// arguments, the same rule as for the launch delegate.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
                /// <summary>
                /// Looks up (AsyncCallback, Object), the full BeginInvoke list for a delegate that
                /// has no parameters of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object)}, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object)}, null), value); } }
                /// <summary>
                /// Resolves EndInvoke on the shutdown delegate by its single IAsyncResult
                /// parameter, using the same lookup shape as the launch delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult)}, null), value); } }
            }
        }

        public static partial class orig_RunGameEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of orig_RunGameEventArgs, with the same
            /// binding flags so that a constructor of any access level matches.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Looks up the delegate constructor nested in orig_RunGameEventArgs by its
                /// (Object, IntPtr) pair. Add and remove resolve it separately, so both calls must
                /// keep an identical type list.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); } }
                /// <summary>
                /// As with the other two delegates, the empty type list binds this event only to an
                /// Invoke that takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
                /// <summary>
                /// BeginInvoke is found by the two trailing asynchronous parameters alone, since
                /// the delegate declares none of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object)}, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object)}, null), value); } }
                /// <summary>
                /// Attaches to EndInvoke of the orig_RunGameEventArgs delegate, matched by its one
                /// IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult)}, null), value); } }
            }
        }

        public static partial class ConfigureEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// ConfigureEventArgs.OriginalMethodDelegate gets an EndInvoke hook that resolves
                /// the same way: an instance method named EndInvoke taking one IAsyncResult, at any
                /// access level. Since that list holds no delegate parameters, it does not change
                /// with the delegate's argument types.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public , null, new Type[] { typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult)}, null), value); } }
            }
        }

        #endregion
    }
}
