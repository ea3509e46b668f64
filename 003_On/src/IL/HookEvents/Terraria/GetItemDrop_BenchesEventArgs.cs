/*
 * Exposes IL-manipulation events for the GetItemDrop_Benches event-args OriginalMethodDelegate
 * type, so subscribers can rewrite the IL of its constructor, Invoke, BeginInvoke and EndInvoke.
 * Each event resolves its target member through reflection whenever a manipulator is added or
 * removed, and hands the manipulator to HookEndpointManager, which applies or withdraws the edit.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetDelegate = HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate;
using OnDelegate = On.HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemDrop_BenchesEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Both public and non-public instance members are searched, so the lookups succeed
            /// whatever access the delegate members have.
            /// </summary>
            private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// A delegate constructor takes the bound target object and a native-sized method
            /// pointer, hence the (object, nint) signature; the property re-runs this lookup on
            /// every access.
            /// </summary>
            private static MethodBase Constructor => typeof(TargetDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null);

            private static MethodBase Method(string name, params Type[] types) => typeof(TargetDelegate).GetMethod(name, Flags, null, types, null);

            /// <summary>
            /// Removing a manipulator requires the same delegate instance that was added, since
            /// Unmodify is given that value to withdraw.
            /// </summary>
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
