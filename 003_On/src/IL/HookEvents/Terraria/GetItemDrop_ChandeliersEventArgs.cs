/*
 * Exposes IL-manipulation events for the GetItemDrop_Chandeliers event-args constructor and for
 * the constructor and Invoke of its nested OriginalMethodDelegate. Each add or remove resolves the
 * member by reflection and passes the manipulator to HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetArgs = HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs;
using TargetDelegate = HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate;
using OnArgs = On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs;
using OnDelegate = On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemDrop_ChandeliersEventArgs
    {
        /// <summary>
        /// Despite its name, this is also used for the Invoke method lookup in the nested class.
        /// </summary>
        private const BindingFlags CtorFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor => typeof(TargetArgs).GetConstructor(CtorFlags, null, new Type[] { }, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnArgs.hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Unmodify<OnArgs.hook_ctor>(Constructor, value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor's (object, nint) signature, and is resolved again
            /// on every access.
            /// </summary>
            private static MethodBase DelegateConstructor => typeof(TargetDelegate).GetConstructor(CtorFlags, null, new Type[] { typeof(object), typeof(nint) }, null);

            /// <summary>
            /// Resolves Invoke by its single int parameter, searching both public and non-public
            /// instance members.
            /// </summary>
            private static MethodBase InvokeMethod => typeof(TargetDelegate).GetMethod("Invoke", CtorFlags, null, new Type[] { typeof(int) }, null);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnDelegate.hook_ctor>(DelegateConstructor, value);
                remove => HookEndpointManager.Unmodify<OnDelegate.hook_ctor>(DelegateConstructor, value);
            }

            /// <summary>
            /// Remove with the same manipulator instance that was added, so that Unmodify can
            /// withdraw it.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<OnDelegate.hook_Invoke>(InvokeMethod, value);
                remove => HookEndpointManager.Unmodify<OnDelegate.hook_Invoke>(InvokeMethod, value);
            }
        }
    }
}
