/*
 * Lets callers attach and detach an IL manipulator on the EndInvoke method of
 * SwapRandomEventArgs.OriginalMethodDelegate. The add accessor resolves EndInvoke by name and by a
 * list holding only IAsyncResult, then calls HookEndpointManager.Modify. The remove accessor
 * repeats the lookup and calls Unmodify.
 */
#nullable disable
namespace IL.HookEvents.Terraria
{
#pragma warning disable 1591
    public static partial class Main
    {
        public static partial class SwapRandomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
#pragma warning disable 0067
                /// <summary>
                /// Looked up by the single IAsyncResult parameter, which matches an EndInvoke that
                /// hands back no by-reference arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Public and non-public instance binding is used, and the remove accessor
                        // must keep the same flags and list so that both calls name one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                }
#pragma warning restore 0067
            }
        }
    }
#pragma warning restore 1591
}
