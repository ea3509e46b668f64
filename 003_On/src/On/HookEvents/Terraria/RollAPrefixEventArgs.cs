using MonoMod.RuntimeDetour;
#pragma warning disable CS0067
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class RollAPrefixEventArgs
        {
            
            
            #region -- OriginalMethodDelegate --
            
            
            /// <summary>
            /// ctor
            /// RollAPrefixEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                #region -- ctor --
                #region - ctor orig -
                /// <summary>
                /// RollAPrefixEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion - ctor orig -
                #endregion -- ctor --
            }
#endregion -- OriginalMethodDelegate --
#region -- ctor --
#region - ctor orig -
            #endregion - ctor orig -
            #region - ctor hook -
            /// <summary>
            /// RollAPrefixEventArgs..ctor()
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.RollAPrefixEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.RollAPrefixEventArgs self);
            #endregion - ctor hook -
            #endregion -- ctor --

        }
    }
}
