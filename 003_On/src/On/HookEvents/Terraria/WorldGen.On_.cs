/*
 * Declares delegate signatures for intercepting calls on delegate types nested in the
 * HookEvents.Terraria.WorldGen event-argument classes: their Invoke, BeginInvoke, EndInvoke and
 * constructors, plus the parameterless constructors of some of those event-argument classes. The
 * signatures come in pairs. An orig_ delegate mirrors the target member, with the instance added
 * as a leading self parameter. The matching hook_ delegate takes that orig_ delegate first, then
 * the same arguments, and returns the same type. A handler with a hook_ signature can run code
 * around a call to orig, pass changed arguments, or leave orig uncalled; this file only groups
 * types and holds no state or logic.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Convert_ActuallyConvertTorchEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for BeginInvoke on the torch-conversion delegate: orig first, then
                /// self, then the five call arguments in the same order, then the standard
                /// AsyncCallback and state object; the IAsyncResult it returns is what EndInvoke
                /// later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// theTile reappears here because a .NET delegate's EndInvoke repeats every ref
                /// parameter of BeginInvoke, so the final tile value comes back through this call;
                /// keep it ref or the change is lost.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, ref global::Terraria.ITile theTile, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous counterpart of the BeginInvoke hook; theTile is ref, so assignments
                /// made by the handler or by orig are seen by the caller after the call returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
                /// <summary>
                /// Constructor hook for the delegate type; the object and nint pair is the
                /// runtime's delegate constructor form, a target instance and a native method
                /// pointer, so a handler here sees every new instance of this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same parameter list as the hook minus the leading orig, which is the invariant
                /// every hook_/orig_ pair in this file keeps; changing one side alone breaks the
                /// match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns nothing but still carries ref theTile, mirroring the BeginInvoke shape
                /// as the .NET asynchronous pattern requires.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, ref global::Terraria.ITile theTile, global::System.IAsyncResult result);
                /// <summary>
                /// Invoking this delegate with a given self runs the intercepted Invoke, with
                /// conversionType, x, y, theTile and newStyle forwarded unchanged unless the
                /// handler changes them first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
                /// <summary>
                /// Matches the delegate constructor form, with self as the instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of the event-argument class itself, as opposed
            /// to the nested delegate type's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Convert_ActuallyConvertTorchEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs self);
            /// <summary>
            /// Takes only self, so the constructor it stands for takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs self);
        }
        public static partial class Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The EventArgs name suffix spells out the argument types, Int32, Int32, Int32,
                /// Boolean, Boolean, which match i2, j2, conversionType, tiles and walls here; the
                /// AsyncCallback and state object follow as usual.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i2, int j2, int conversionType, bool tiles, bool walls, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// No ref or out parameters on the synchronous form, so EndInvoke takes only the
                /// IAsyncResult and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook; all five arguments are value types, so changes made to them
                /// inside the handler reach orig only if the handler passes the changed values on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i2, int j2, int conversionType, bool tiles, bool walls);
                /// <summary>
                /// Constructor hook for this overload's delegate type; the object and nint
                /// arguments are the target instance and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirror of the BeginInvoke hook without orig; the returned IAsyncResult is the
                /// token to hand to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i2, int j2, int conversionType, bool tiles, bool walls, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes an asynchronous call started with BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this with self runs the intercepted Invoke with i2, j2, conversionType,
                /// tiles and walls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i2, int j2, int conversionType, bool tiles, bool walls);
                /// <summary>
                /// Same shape as the delegate constructor, with self first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook for the event-argument class's own parameterless constructor for this overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs self);
            /// <summary>
            /// self is the only parameter because the constructor it stands for takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs self);
        }
        public static partial class Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Differs from the overload above by the extra int size between conversionType and
                /// tiles, which the added Int32 in the class-name suffix reflects; argument order
                /// must stay i, j, conversionType, size, tiles, walls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, int conversionType, int size, bool tiles, bool walls, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the IAsyncResult is needed, since the signature has no ref parameters to
                /// hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook; a handler can, for example, pass a different size to orig to
                /// change the value the intercepted call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, int conversionType, int size, bool tiles, bool walls);
                /// <summary>
                /// Constructor hook for this overload's delegate type, taking the target instance
                /// and native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirror of the BeginInvoke hook with orig removed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, int conversionType, int size, bool tiles, bool walls, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the asynchronous call begun by orig_BeginInvoke; it returns void like
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the intercepted Invoke with all six arguments in declared order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, int conversionType, int size, bool tiles, bool walls);
                /// <summary>
                /// Delegate constructor form with self as the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook for the parameterless constructor of the event-argument class for the size
            /// overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs self);
            /// <summary>
            /// Takes only self, matching a constructor with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs self);
        }
        public static partial class CountGrowingPlantTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begins an asynchronous count given x, y, range and type; the int result is not
                /// returned here but by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, int x, int y, int range, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns int, so the intercepted method returns int and a handler must return a
                /// value, either orig's result or its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Mirror of the BeginInvoke hook without orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, int x, int y, int range, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the int result of the asynchronous call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class CountNearBlocksTypesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// tiletypes is an array, a reference type, so the handler and orig share the same
                /// instance and element changes made by either are visible to the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, int i, int j, int radius, int cap, int[] tiletypes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the int produced by the asynchronous call; a handler can adjust it after
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Same parameters as the hook, i, j, radius, cap, tiletypes, callback and state,
                /// without orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, int i, int j, int radius, int cap, int[] tiletypes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call and returns its int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class CountTileTypesInAreaEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// tileTypeCounts is passed as an array reference alongside the startX, endX,
                /// startY and endY bounds, so writes into its elements are visible to everyone
                /// holding it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, int startX, int endX, int startY, int endY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so nothing comes back from EndInvoke except exceptions from the
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Mirror of the BeginInvoke hook without orig; the bounds keep the order startX,
                /// endX, startY, endY, not x and y pairs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, int startX, int endX, int startY, int endY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous call started for this self and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
