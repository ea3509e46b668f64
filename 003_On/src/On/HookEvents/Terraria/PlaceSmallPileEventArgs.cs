/*
 * Adds a hookable EndInvoke event for the OriginalMethodDelegate nested in
 * HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs. The method is resolved by reflection on
 * its IAsyncResult parameter and registered or unregistered through MonoMod's HookEndpointManager.
 * The orig_ delegates declared here give the original constructors and Invoke a callable form.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceSmallPileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing installs the handler on EndInvoke. Unsubscribing repeats the lookup
                /// so that Remove targets the same method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Runs the original delegate constructor on self with the target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Unlike the Invoke delegates of the other event-args types, this one returns bool
                /// and takes four ints and then a ushort. Code calling it gets the original
                /// method's bool result, which a hook can return as is or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate self, int i, int j, int pileStyle, int pileSize, ushort type);
            }
            /// <summary>
            /// Calls the original parameterless constructor of the event-args type, with the new
            /// instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs self);
        }
    }
}
