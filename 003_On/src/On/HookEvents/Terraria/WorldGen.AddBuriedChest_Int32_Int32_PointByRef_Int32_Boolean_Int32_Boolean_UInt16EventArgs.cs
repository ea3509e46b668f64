namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Low-level events for method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.
        /// </summary>
        public static partial class AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs
        {
            /// <summary>
            /// Original method delegate containers. This class cannot be used with += or -= operators.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Delegate for the method <c>EndInvoke</c>; allows hooking via <c>+=</c> and <c>-=</c>.</summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>Low-level hook signature for the constructor.</summary>
                /// <param name="self">The original method.</param>
                /// <param name="object">Internal type, used when hooking constructors.</param>
                /// <param name="method">Internal type, used when hooking constructors.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>Low-level hook signature for the constructor.</summary>
                /// <param name="orig">Delegate used to invoke the original method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</param>
                /// <param name="self">The original method.</param>
                /// <param name="object">Internal type, used when hooking constructors.</param>
                /// <param name="method">Internal type, used when hooking constructors.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>Low-level hook signature for the method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, ref global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
                /// <summary>Low-level hook signature for the method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</summary>
                /// <param name="orig">Delegate used to invoke the original method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, ref global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
                /// <summary>Low-level hook signature for the method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, ref global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType, System.AsyncCallback callback, object @object);
                /// <summary>Low-level hook signature for the method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</summary>
                /// <param name="orig">Delegate used to invoke the original method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</param>
                /// <param name="self">The original method.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, ref global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType, System.AsyncCallback callback, object @object);
                /// <summary>Low-level hook signature for the method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>Low-level hook signature for the method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</summary>
                /// <param name="orig">Delegate used to invoke the original method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</param>
                /// <param name="self">The original method.</param>
                /// <param name="result">Internal type, used when hooking methods.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            /// <summary>Low-level hook signature for the constructor.</summary>
            /// <param name="self">The original method.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs self);
            /// <summary>Low-level hook signature for the constructor.</summary>
            /// <param name="self">The original method.</param>
            /// <param name="orig">Delegate used to invoke the original method <see cref="Terraria.WorldGen.AddBuriedChest(Int32, Int32, Microsoft.Xna.Framework.Point, Int32, Boolean, Int32, Boolean, UInt16)"/>.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs self);
        }
    }
}
