/*
 * Delegate shape for the OpenResourcePacksMenuEventArgs constructor, taking only the instance
 * being built as self and returning nothing.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class OpenResourcePacksMenuEventArgs
    {
        #region orig_ctor

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs self);

        #endregion
    }
}
