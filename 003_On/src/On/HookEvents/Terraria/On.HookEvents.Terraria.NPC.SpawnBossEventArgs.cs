/*
 * Defines hook_ and orig_ delegate pairs for SpawnBossEventArgs and its nested
 * OriginalMethodDelegate. That delegate's Invoke takes int spawnPositionX, spawnPositionY, Type
 * and targetPlayerIndex plus floats ai0 through ai3, and returns void. Every hook_ form puts the
 * orig_ delegate first and then repeats the orig_ parameter list exactly. A handler can hand the
 * eight values to orig as received or after editing them.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnBossEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// All eight Invoke arguments keep their order ahead of the AsyncCallback and state
                /// object, and the IAsyncResult result is what EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate self, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: receiving spawnPositionX = 100, spawnPositionY = 200 and
                /// targetPlayerIndex = 2, a handler can call orig(self, 100, 180, Type, 2, ai0,
                /// ai1, ai2, ai3) to shift only the y value by -20.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate self, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate self, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because Invoke does; it only completes the call that BeginInvoke
                /// started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate self, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);

                /// <summary>
                /// Constructor form with the delegate target object and native-int method pointer,
                /// lacking only the orig parameter of hook_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnBossEventArgs self);

            /// <summary>
            /// Covers the event-args type's own parameterless constructor, separate from the nested
            /// delegate's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnBossEventArgs self);
        }
    }
}
