/*
 * Exposes IL-manipulation events for two generated types: the parameterless constructor of the
 * GetItemDrop_Bookcases event-args class, and the constructor, Invoke, BeginInvoke and EndInvoke
 * of its nested OriginalMethodDelegate. Every add or remove resolves the target member by
 * reflection and passes the manipulator to HookEndpointManager.Modify or Unmodify. The On-side
 * hook delegate type is supplied as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetArgs = HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs;
using TargetDelegate = HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate;
using OnArgs = On.HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs;
using OnDelegate = On.HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static class GetItemDrop_BookcasesEventArgs
    {
        /// <summary>
        /// The nested delegate class reuses these flags for both its constructor lookup and its
        /// method lookups.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// An empty type array selects the parameterless constructor of the args class.
        /// </summary>
        private static MethodBase Constructor => typeof(TargetArgs).GetConstructor(Flags, null, new Type[] { }, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnArgs.hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Unmodify<OnArgs.hook_ctor>(Constructor, value);
        }

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the delegate constructor's (object target, nint method pointer) signature,
            /// and is evaluated anew on each add or remove.
            /// </summary>
            private static MethodBase Constructor => typeof(TargetDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null);

            /// <summary>
            /// Matching on the name plus the exact parameter types picks a single overload, so each
            /// event passes that method's full signature.
            /// </summary>
            private static MethodBase Method(string name, params Type[] types) => typeof(TargetDelegate).GetMethod(name, Flags, null, types, null);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnDelegate.hook_ctor>(Constructor, value);
                remove => HookEndpointManager.Unmodify<OnDelegate.hook_ctor>(Constructor, value);
            }

            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<OnDelegate.hook_Invoke>(Method("Invoke", typeof(int)), value);
                remove => HookEndpointManager.Unmodify<OnDelegate.hook_Invoke>(Method("Invoke", typeof(int)), value);
            }

            /// <summary>
            /// BeginInvoke's parameters are Invoke's int argument followed by the AsyncCallback and
            /// the state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<OnDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(int), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<OnDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(int), typeof(AsyncCallback), typeof(object)), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<OnDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<OnDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
            }
        }
    }
}
