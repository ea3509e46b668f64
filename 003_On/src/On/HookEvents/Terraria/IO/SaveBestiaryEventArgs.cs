/*
 * Declares the orig_ctor delegate for the OriginalMethodDelegate nested in SaveBestiaryEventArgs,
 * matching its (object, IntPtr) constructor.
 */
namespace On.HookEvents.Terraria.IO;

public static partial class WorldFile
{
    public static partial class SaveBestiaryEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate instance comes first, then the target and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        }
    }
}
