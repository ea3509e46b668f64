/*
 * Declares the hook and orig delegate shapes for the asynchronous pair, BeginInvoke and EndInvoke,
 * of the delegate type that stands for the wrapped teleport-to-home method. Each hook_ delegate
 * receives its matching orig_ delegate first and then the same arguments, so a handler decides
 * whether control passes on and with what values.
 */
namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_007_TownEntities_TeleportToHome(int, int)"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_007_TownEntities_TeleportToHome(int, int)"/>
*/
    public static partial class NPC
    {
        public static partial class AI_007_TownEntities_TeleportToHomeEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_007_TownEntities_TeleportToHome"/>
        */
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts the wrapped call with self, the two int arguments, an AsyncCallback and a
                /// state object, and returns the IAsyncResult that EndInvoke needs later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call begun through BeginInvoke; the result passed in has to be the
                /// IAsyncResult that BeginInvoke returned for that same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// A handler may change homeFloorX or homeFloorY before forwarding them to orig,
                /// and it must hand back an IAsyncResult, such as the one orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forwarding self and result to orig lets the wrapped completion run; returning
                /// without calling it skips that step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
            }
        }
    }
}
