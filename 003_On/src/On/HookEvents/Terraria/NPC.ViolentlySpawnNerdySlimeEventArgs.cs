using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class ViolentlySpawnNerdySlimeEventArgs
        {
            /// <summary>
            /// A hook receives the original constructor as orig and must call orig(self), or the
            /// constructor body is skipped. EditorBrowsable only hides the type from IntelliSense;
            /// plugins still compile against it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Runs on each invocation of the stored delegate; a hook that returns without
                /// calling orig(self) suppresses the wrapped callback for that call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                public static event hook_Invoke Invoke
                {
                    // The empty Type[] selects the parameterless Invoke. Reflection matches
                    // parameter types exactly, so this list must follow the delegate's signature.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { }, null), value);
                    // Repeats Add's lookup argument for argument so both resolve to the same
                    // MethodInfo; a differing lookup would not detach the hook.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters (none here) followed by the
                    // AsyncCallback and state object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, whatever Invoke's parameters are.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
