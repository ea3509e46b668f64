/*
 * Declares the delegate shapes for intercepting a parameterless, void method and the delegate type
 * that stands for it. Hooks exist for that delegate's direct Invoke, its BeginInvoke and EndInvoke
 * pair and its construction, plus the EventArgs type's own constructor. A handler of any hook_
 * form is handed orig and self and controls the flow: code before the orig call runs first, and
 * code after it runs once the wrapped member returns.
 */
namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_015_KingSlime"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_015_KingSlime"/>
*/
    public static partial class NPC
    {
        public static partial class AI_015_KingSlimeEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_015_KingSlime"/>
        */
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Carries no arguments besides self, so a hook can only choose whether and when
                /// the wrapped code runs, not feed it different input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate self
                    );
                /// <summary>
                /// Adds only the AsyncCallback and the state object to self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void return: the IAsyncResult is consumed only to wait for and close out the
                /// begun call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// self is the delegate instance being built from the target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);

                /// <summary>
                /// Example: a handler that runs one statement, calls orig(self), then runs another
                /// gets the order first statement, wrapped code, second statement.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate self
                    );
                /// <summary>
                /// Must return an IAsyncResult; forwarding orig's return keeps the asynchronous
                /// handle tied to the wrapped work.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook; it receives the result handle after the caller passes it to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// The handler sees the target and method pointer before they are bound and may
                /// forward different ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
            }

            /**
                <summary>
                    <para>This delegate can also be used as an <b>orig</b> delegate.</para>
                </summary>
            */
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs self
                );
            /// <summary>
            /// Hooks the EventArgs type's no-argument constructor, with orig running the normal
            /// initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs self
                );
        }
    }
}
