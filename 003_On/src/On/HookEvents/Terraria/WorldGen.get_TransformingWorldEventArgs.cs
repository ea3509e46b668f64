namespace On.HookEvents.Terraria;
/// <summary>
/// Provides methods to manipulate the <see cref="global::Terraria.WorldGen"/> class.
/// </summary>
public static partial class WorldGen
{
    /// <summary><para>Allows you to manipulate or interfere with the "get_TransformingWorldEventArgs" method.</para></summary>
    public static partial class get_TransformingWorldEventArgs
    {
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs self);
    }
    /// <summary><para>Allows you to manipulate or interfere with the "get_genRandEventArgs" method.</para></summary>
    public static partial class get_genRandEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary><para>Allows you to manipulate the "Invoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.UnifiedRandom orig_Invoke(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.UnifiedRandom orig_EndInvoke(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "Invoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.UnifiedRandom hook_Invoke(WorldGen.get_genRandEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.get_genRandEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.UnifiedRandom hook_EndInvoke(WorldGen.get_genRandEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.get_genRandEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs self);
        /// <summary><para>Allows you to manipulate the "ctor" method.</para></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.get_genRandEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs self);
    }
    /// <summary><para>Allows you to manipulate or interfere with the "get_oceanLevelEventArgs" method.</para></summary>
    public static partial class get_oceanLevelEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_EndInvoke(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_EndInvoke(WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    /// <summary><para>Allows you to manipulate or interfere with the "hardUpdateWorldEventArgs" method.</para></summary>
    public static partial class hardUpdateWorldEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary><para>Allows you to manipulate the "BeginInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary><para>Allows you to manipulate the "EndInvoke" method.</para></summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
