namespace On.HookEvents.Terraria.IO;

public static partial class WorldFile
{
    public static partial class SaveBestiaryEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate's Invoke as hooks see it: the delegate instance comes first as self,
            /// then the writer, and the int result is passed back to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs self);
        /// <summary>
        /// A constructor hook receives the original as orig and decides whether to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs self);
    }
}
