/*
 * Declares the delegate shapes used to hook the parameterless saved-states update and the delegate
 * type that represents it. The inner OriginalMethodDelegate class covers that delegate's own
 * members: Invoke, the BeginInvoke and EndInvoke pair, and construction from a target and a method
 * pointer, while the outer pair hooks construction of the EventArgs type itself. In each pair the
 * hook_ delegate takes the orig_ delegate as its first parameter, and the wrapped code runs only
 * when the handler invokes orig. All these types carry EditorBrowsable(Never), which hides them
 * from editor completion lists without limiting access.
 */
namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_007_TownEntities_UpdateSavedStates"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_007_TownEntities_UpdateSavedStates"/>
*/
    public static partial class NPC
    {
        public static partial class AI_007_TownEntities_UpdateSavedStatesEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_007_TownEntities_UpdateSavedStates"/>
        */
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The callable form of a plain invocation: it takes only the self instance, since
                /// the wrapped method has no arguments and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate self
                    );
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with orig_BeginInvoke: result identifies which begun call to finish.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Matches the delegate constructor, which binds a target object and a method
                /// pointer held in nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);

                /// <summary>
                /// Returns IAsyncResult, so a handler that does not call orig must still produce
                /// one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the same IAsyncResult a caller got from BeginInvoke and can pass it
                /// straight to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// The handler for a direct Invoke; returning without calling orig means the
                /// saved-states update does not run for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Sees each binding of object and method before the delegate exists; passing them
                /// on to orig, changed or not, is what completes construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
            }

            /**
                <summary>
                    <para>This delegate can also be used as an <b>orig</b> delegate.</para>
                </summary>
            */
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs self
                );
            /// <summary>
            /// Wraps the parameterless constructor of the EventArgs type; self is the instance
            /// being set up, and calling orig runs its normal initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs self
                );
        }
    }
}
