/*
 * Declares delegate shapes for hooking a void, parameterless method through the delegate type that
 * represents it, covering that delegate's Invoke, BeginInvoke, EndInvoke and constructor. Each
 * orig_ form names the callable a handler receives, and each hook_ form is that signature with
 * orig added in front, so the handler controls whether the wrapped member runs.
 */
namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_047_GolemFist"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_047_GolemFist"/>
*/
    public static partial class NPC
    {
        public static partial class AI_047_GolemFistEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_047_GolemFist"/>
        */
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invocation shape with self as the sole argument and nothing returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate self
                    );
                /// <summary>
                /// Begins an asynchronous call; the returned IAsyncResult is the handle EndInvoke
                /// takes later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the asynchronous call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Delegate constructor shape: a target object and a method pointer in nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);

                /// <summary>
                /// Work placed before orig(self) runs ahead of the wrapped method, and work placed
                /// after it runs once that method returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate self
                    );
                /// <summary>
                /// Returning orig's IAsyncResult keeps the caller's handle tied to the wrapped
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives orig and the handle; calling orig completes the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts delegate construction, with the object and method pointer visible
                /// before orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
            }
        }
    }
}
