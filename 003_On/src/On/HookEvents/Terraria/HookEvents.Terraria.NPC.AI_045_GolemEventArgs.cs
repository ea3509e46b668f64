/*
 * Supplies the delegate shapes for intercepting a parameterless method with no return value and
 * the members of the delegate type standing for it. Invoke, BeginInvoke, EndInvoke and the
 * delegate constructor each get an orig_ and hook_ pair inside OriginalMethodDelegate, and the
 * EventArgs constructor gets one more outside it. Control enters the hook_ handler first; the
 * wrapped member runs when, and if, the handler calls the orig it was given.
 */
namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_045_Golem"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_045_Golem"/>
*/
    public static partial class NPC
    {
        public static partial class AI_045_GolemEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_045_Golem"/>
        */
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes nothing beyond self and returns nothing, so there is no input or output a
                /// hook can adjust here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate self
                    );
                /// <summary>
                /// Asynchronous start: returns the IAsyncResult that links this call to its later
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The EndInvoke side; void because the wrapped method yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);

                /// <summary>
                /// Example: a handler that calls orig(self) only when some condition of its own
                /// holds lets the wrapped code run on those calls alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate self
                    );
                /// <summary>
                /// Handler for the asynchronous start; it must hand back an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for the asynchronous end; it receives the caller's handle and may
                /// forward it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Runs at delegate construction with the target and method pointer available
                /// before binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
            }

            /**
                <summary>
                    <para>This delegate can also be used as an <b>orig</b> delegate.</para>
                </summary>
            */
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs self
                );
            /// <summary>
            /// Wraps the EventArgs constructor; self is the instance being created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs self
                );
        }
    }
}
