namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ConvertTreeAndGround_BranchesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original constructor for the delegate type, taking the target object and a
                /// native method pointer. The hook_ctor in the same class receives this as orig. A
                /// replacement that never calls it leaves the delegate without a bound target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the event-args type itself. The constructor takes no arguments
            /// beyond self, so a hook can only run code before or after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ConvertTreeAndGround_BranchesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs self);
        }
        public static partial class Convert_ActuallyConvertTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Replacement for BeginInvoke on the tile-conversion delegate. theTile is passed
                /// by ref. A hook can swap the tile object before calling orig, and orig can swap
                /// it again. Whatever reference is left when the call returns is what the caller
                /// holds afterward.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void here because the wrapped conversion returns nothing. A
                /// hook only needs to forward result to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for converting one tile. The hook receives orig and self first,
                /// then the same arguments orig_Invoke takes. Not calling orig skips the conversion
                /// for that tile. Assigning theTile here changes the reference the caller sees
                /// after the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
                /// <summary>
                /// Constructor hook for the tile-conversion delegate. It must call orig with the
                /// same object and method, or the delegate will not be bound to the target it was
                /// created for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke. It must receive the IAsyncResult produced by the matching
                /// BeginInvoke of the same delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke. It has the same argument order as hook_Invoke, without the
                /// leading orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Convert_ActuallyConvertTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs self);
            /// <summary>
            /// Original constructor for the event-args type. It takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs self);
        }
        public static partial class Convert_ActuallyConvertTorchEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Replacement for BeginInvoke on the torch-conversion delegate. It has the same
                /// ref ITile rule as the tile form, so the tile reference may be replaced by the
                /// hook or by orig before the caller sees it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for torch conversion. The last argument is newStyle, not
                /// newType as in the tile and wall forms. Passing a type value in its place would
                /// be read as a style.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Convert_ActuallyConvertTorchEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs self);
        }
        public static partial class Convert_ActuallyConvertWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Replacement for BeginInvoke on the wall-conversion delegate. theTile is passed
                /// by ref, so a reassignment reaches the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for wall conversion. The signature matches the tile form, with
                /// conversionType, x, y, ref theTile and newType. Hooks written for one can be
                /// adapted to the other only by changing the declaring class, not the arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Convert_ActuallyConvertWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs self);
        }
        public static partial class Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Replacement for BeginInvoke on the point conversion delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i2, int j2, int conversionType, bool tiles, bool walls, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the point conversion, taking i2, j2, conversionType and the
                /// tiles and walls flags. The two bools are positional and of the same type.
                /// Passing them in the wrong order compiles but converts the wrong layer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i2, int j2, int conversionType, bool tiles, bool walls);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i2, int j2, int conversionType, bool tiles, bool walls, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i2, int j2, int conversionType, bool tiles, bool walls);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs self);
        }
        public static partial class Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, int conversionType, int size, bool tiles, bool walls, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the sized conversion. It differs from the point form only
                /// by the size argument, which sits between conversionType and the tiles flag. The
                /// arguments must be kept in that order when calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, int conversionType, int size, bool tiles, bool walls);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, int conversionType, int size, bool tiles, bool walls, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, int conversionType, int size, bool tiles, bool walls);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs self);
        }
        public static partial class CountGrowingPlantTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, int x, int y, int range, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The int returned by EndInvoke is the result of the asynchronous count. A hook
                /// has to pass through or replace it, because the void form used by other EndInvoke
                /// hooks does not apply here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the growing-plant count. It returns int like the method it
                /// wraps. For example, a hook that returns orig(...) + 1 makes every caller see one
                /// more than the real count.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, int x, int y, int range, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, int x, int y, int range, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke, which yields the int count produced by the asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke for the growing-plant count. It returns the int count.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, int x, int y, int range, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the growing-plant event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CountGrowingPlantTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs self);
        }
        public static partial class CountNearBlocksTypesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Replacement for BeginInvoke on the near-blocks count delegate. The tiletypes
                /// array is shared with the caller by reference. A hook that changes its elements
                /// before calling orig changes which types are counted, and the caller also sees
                /// the change. The radius and cap values are passed through unchanged unless the
                /// hook itself alters them before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, int i, int j, int radius, int cap, int[] tiletypes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke here returns int, the count produced by the asynchronous call. A hook
                /// that skips orig must still return a value, and callers read it as the count
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the near-blocks count. It must return an int. To keep the
                /// normal result, return orig(self, i, j, radius, cap, tiletypes). Returning
                /// without calling orig replaces the count entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, int i, int j, int radius, int cap, int[] tiletypes);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, int i, int j, int radius, int cap, int[] tiletypes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke, which yields the near-blocks count.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke for the near-blocks count. The tiletypes array reaches it as the
                /// same reference the hook was given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, int i, int j, int radius, int cap, int[] tiletypes);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the near-blocks event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CountNearBlocksTypesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs self);
        }
        public static partial class CountTileTypesInAreaEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Replacement for BeginInvoke on the area tile-count delegate. The tileTypeCounts
                /// array is passed by reference, not copied. Anything a hook or orig writes into it
                /// is seen by the caller after EndInvoke, even though EndInvoke returns void. The
                /// bounds come in the order startX, endX, startY, endY, not x/y pairs. Swapping
                /// them changes which rectangle is counted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, int startX, int endX, int startY, int endY, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the area tile count. It returns void, so results reach the
                /// caller only through tileTypeCounts. A hook that skips orig leaves that array as
                /// the caller passed it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, int startX, int endX, int startY, int endY, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke for the area count. It writes into tileTypeCounts and returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the area-count event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CountTileTypesInAreaEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs self);
        }
        public static partial class CountTileTypesInWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Replacement for BeginInvoke on the delegate that stands for the world-wide
                /// tile-type count. Only this member is declared here, so it has no paired
                /// orig_BeginInvoke, EndInvoke or Invoke in this block. A hook written against it
                /// must take its orig type from wherever that is declared, or this signature will
                /// not bind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, int[] oreTypes, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
