using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook event class for the <see cref="Terraria.Item.DefaultToGuitar"/> method
        /// </summary>
        public static partial class DefaultToGuitarEventArgs
        {
            /// <summary>
            /// Hook delegate type for the <see cref="Terraria.Item.DefaultToGuitar"/> method.
            /// </summary>
            /// <param name="self">The instance of the Terraria.Item this method is being called on.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs self);
        }
    }
}
