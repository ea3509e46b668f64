/*
 * Declares the delegate shapes for hooking a method that takes two int values, homeFloorX and
 * homeFloorY, and the delegate type that carries it. The nested OriginalMethodDelegate class
 * covers Invoke, BeginInvoke, EndInvoke and the (object, nint) constructor of that delegate, while
 * the outer orig_ctor and hook_ctor cover construction of the EventArgs type. Each hook_ delegate
 * repeats its orig_ signature with orig prepended, so a handler gets the arguments first and
 * decides what, if anything, reaches the wrapped code.
 */
namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_007_TryForcingSitting(int, int)"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_007_TryForcingSitting(int, int)"/>
*/
    public static partial class NPC
    {
        public static partial class AI_007_TryForcingSittingEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_007_TryForcingSitting"/>
        */
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Runs the wrapped method for self with both ints; the ints are passed by value,
                /// so changes the method makes to them do not reach the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY);
                /// <summary>
                /// Takes the same two ints as Invoke, followed by the AsyncCallback and state
                /// object of the asynchronous pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes no int arguments: only the IAsyncResult from orig_BeginInvoke is needed to
                /// finish the call, since the method returns nothing and has no ref parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Constructor form shared by delegates: a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);

                /// <summary>
                /// Example: a handler that calls orig(self, homeFloorX, homeFloorY + 1) runs the
                /// wrapped code with the second value raised by one, and the caller never sees the
                /// change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY);
                /// <summary>
                /// Whatever IAsyncResult this handler returns is what callers later pass to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the result handle and can forward it unchanged to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts creation of the delegate from its target and method pointer; the pair
                /// can be swapped before orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
            }

            /**
                <summary>
                    <para>This delegate can also be used as an <b>orig</b> delegate.</para>
                </summary>
            */
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs self
                );
            /// <summary>
            /// Hooks the EventArgs constructor, which takes no arguments beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs self
                );
        }
    }
}
