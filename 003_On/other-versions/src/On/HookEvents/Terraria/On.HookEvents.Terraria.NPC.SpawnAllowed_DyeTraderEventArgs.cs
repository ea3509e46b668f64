/*
 * Declares hook_ and orig_ delegate pairs for the SpawnAllowed_DyeTraderEventArgs type and its
 * nested OriginalMethodDelegate. Each hook_ delegate takes the matching orig_ delegate first, then
 * the same self and arguments. A handler can therefore pass those values to orig and return or
 * alter its result. EditorBrowsable Never hides every declaration from IntelliSense without
 * affecting compilation.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static class SpawnAllowed_DyeTraderEventArgs
        {
            /// <summary>
            /// The eight delegates mirror the four members every .NET delegate type has:
            /// constructor, Invoke, BeginInvoke and EndInvoke. Invoke and EndInvoke return bool
            /// here, so hooks on them must produce a bool too.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// No arguments precede the AsyncCallback and state object because Invoke has none;
                /// the IAsyncResult returned is the value later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and nint pair is the target and method pointer from which a delegate
                /// instance is built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This outer pair covers the parameterless constructor of the event-args type itself,
            /// with self being the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs self);
        }
    }
}
