namespace On.HookEvents.Terraria;

public static partial class Main
{
#region On.HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs
#region Function Delegates
#endregion Function Delegates
    #endregion

    #region On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs
    /// <summary>
    /// Every signature here mirrors a member of
    /// HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs or of its nested OriginalMethodDelegate
    /// type, so any change to a parameter list there must be copied here in the same order and with
    /// the same types. A mismatch still compiles on this side, but the detour can no longer bind.
    /// Unlike DrawSurfaceBG_MushroomEventArgs, this class is not partial, so no other file can add
    /// members to it.
    /// </summary>
    public static partial class DrawSurfaceBG_SnowEventArgs
    {
#region Function Delegates

        #endregion Function Delegates

        ///<summary>
        /// Contains delegates to methods that will (maybe) be invoked.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="backgroundTopMagicNumber">The value The method has for backgroundTopMagicNumber.</param>
            ///<param name="bgGlobalScaleMultiplier">The value The method has for bgGlobalScaleMultiplier.</param>
            ///<param name="pushBGTopHack">The value The method has for pushBGTopHack.</param>
            ///<param name="bgTexIndexes">The value The method has for bgTexIndexes.</param>
            ///<param name="callback">The value The method has for callback.</param>
            ///<param name="object">The value The method has for object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="result">The value The method has for result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="backgroundTopMagicNumber">The value The method has for backgroundTopMagicNumber. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="bgGlobalScaleMultiplier">The value The method has for bgGlobalScaleMultiplier. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="pushBGTopHack">The value The method has for pushBGTopHack. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="bgTexIndexes">The value The method has for bgTexIndexes. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="callback">The value The method has for callback. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="object">The value The method has for object. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);

            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="result">The value The method has for result. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    #endregion

    #region On.HookEvents.Terraria.Main.DrawThickCursorEventArgs
    /// <summary>
    /// Hook shapes for DrawThickCursorEventArgs and its OriginalMethodDelegate. Invoke and
    /// EndInvoke return a Vector2, so a hook that skips orig must still produce a Vector2 itself.
    /// Whatever it returns is what the caller receives in place of the original result. The begin
    /// and end pair follows the delegate async pattern: the IAsyncResult that BeginInvoke hands
    /// back is the one EndInvoke expects. On .NET 9, BeginInvoke on a delegate throws
    /// PlatformNotSupportedException, so hooks on that pair only take effect if something calls
    /// them by reflection or detour.
    /// </summary>
    public static partial class DrawThickCursorEventArgs
    {
        #region Function Delegates

        ///<summary>
        /// A delegate for the constructor of the <see cref="global::HookEvents.Terraria.Main.DrawThickCursorEventArgs"/> type.
        ///</summary>
        ///<param name="orig">A delegate to invoke the original constructor of the <see cref="global::HookEvents.Terraria.Main.DrawThickCursorEventArgs"/> type.</param>
        ///<param name="self">The instance of the type that is being constructed.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawThickCursorEventArgs self);

        ///<summary>
        /// A delegate for the constructor of the <see cref="global::HookEvents.Terraria.Main.DrawThickCursorEventArgs"/> type.
        ///</summary>
        ///<param name="self">The instance of the type that is being constructed.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs self);

        #endregion Function Delegates

        ///<summary>
        /// Contains delegates to methods that will (maybe) be invoked.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="smart">The value The method has for smart.</param>
            ///<param name="callback">The value The method has for callback.</param>
            ///<param name="object">The value The method has for object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate self, bool smart, global::System.AsyncCallback callback, object @object);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="result">The value The method has for result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="smart">The value The method has for smart.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate self, bool smart);
            
            ///<summary>
            /// Method invoked when creating an instance of the delegate.
            ///</summary>
            ///<param name="object">The object that creates the method.</param>
            ///<param name="method">The nint that creates the method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate self, object @object, nint method);

            ///<summary>
            /// Method invoked when creating an instance of the delegate.
            ///</summary>
            ///<param name="orig">Method invoked when creating an instance of the delegate.</param>
            ///<param name="self">The delegate instance being created.</param>
            ///<param name="object">The object that creates the method.</param>
            ///<param name="method">The nint that creates the method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
#endregion
#region On.HookEvents.Terraria.Main.DrawTileCracksEventArgs
#region Function Delegates
#endregion Function Delegates
#endregion
#region On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs
#region Function Delegates
#endregion Function Delegates
    #endregion

    #region On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs
    /// <summary>
    /// Hook shapes for DrawTileInWaterEventArgs. drawOffset is a Vector2 struct passed by value, so
    /// edits made inside a hook reach only the orig call it makes. The x and y order must stay as
    /// declared, because both are int and a swap would still compile.
    /// </summary>
    public static partial class DrawTileInWaterEventArgs
    {
#region Function Delegates

        ///<summary>
        /// A delegate for the constructor of the <see cref="global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs"/> type.
        ///</summary>
        ///<param name="self">The instance of the type that is being constructed.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs self);

        #endregion Function Delegates

        ///<summary>
        /// Contains delegates to methods that will (maybe) be invoked.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="drawOffset">The value The method has for drawOffset.</param>
            ///<param name="x">The value The method has for x.</param>
            ///<param name="y">The value The method has for y.</param>
            ///<param name="callback">The value The method has for callback.</param>
            ///<param name="object">The value The method has for object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y, global::System.AsyncCallback callback, object @object);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="result">The value The method has for result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="drawOffset">The value The method has for drawOffset.</param>
            ///<param name="x">The value The method has for x.</param>
            ///<param name="y">The value The method has for y.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);
            
            ///<summary>
            /// Method invoked when creating an instance of the delegate.
            ///</summary>
            ///<param name="object">The object that creates the method.</param>
            ///<param name="method">The nint that creates the method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);


            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="drawOffset">The value The method has for drawOffset. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="x">The value The method has for x. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="y">The value The method has for y. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="callback">The value The method has for callback. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="object">The value The method has for object. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y, global::System.AsyncCallback callback, object @object);

            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="result">The value The method has for result. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="drawOffset">The value The method has for drawOffset. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="x">The value The method has for x. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="y">The value The method has for y. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);

            ///<summary>
            /// Method invoked when creating an instance of the delegate.
            ///</summary>
            ///<param name="orig">Method invoked when creating an instance of the delegate.</param>
            ///<param name="self">The delegate instance being created.</param>
            ///<param name="object">The object that creates the method.</param>
            ///<param name="method">The nint that creates the method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion

    #region On.HookEvents.Terraria.Main.DrawTilesEventArgs
    /// <summary>
    /// Hook shapes for DrawTilesEventArgs. The two bool parameters, solidLayer and
    /// intoRenderTargets, sit next to each other with the same type. Swapping them in a hook's call
    /// to orig compiles silently but passes the wrong flags.
    /// </summary>
    public static partial class DrawTilesEventArgs
    {
#region Function Delegates

        #endregion Function Delegates

        ///<summary>
        /// Contains delegates to methods that will (maybe) be invoked.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="solidLayer">The value The method has for solidLayer.</param>
            ///<param name="intoRenderTargets">The value The method has for intoRenderTargets.</param>
            ///<param name="waterStyleOverride">The value The method has for waterStyleOverride.</param>
            ///<param name="callback">The value The method has for callback.</param>
            ///<param name="object">The value The method has for object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride, global::System.AsyncCallback callback, object @object);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="result">The value The method has for result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="solidLayer">The value The method has for solidLayer. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="intoRenderTargets">The value The method has for intoRenderTargets. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="waterStyleOverride">The value The method has for waterStyleOverride. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="callback">The value The method has for callback. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="object">The value The method has for object. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride, global::System.AsyncCallback callback, object @object);

            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="result">The value The method has for result. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    #endregion

    #region On.HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs
    /// <summary>
    /// Hook shapes for DrawTorchBiomeSwapIconEventArgs. Invoke and EndInvoke return bool, so a hook
    /// that does not call orig decides that result on its own. pivotTopLeftX and pivotTopLeftY are
    /// both int and must be passed to orig in this order.
    /// </summary>
    public static partial class DrawTorchBiomeSwapIconEventArgs
    {
#region Function Delegates

        #endregion Function Delegates

        ///<summary>
        /// Contains delegates to methods that will (maybe) be invoked.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="pivotTopLeftX">The value The method has for pivotTopLeftX.</param>
            ///<param name="pivotTopLeftY">The value The method has for pivotTopLeftY.</param>
            ///<param name="pushSideToolsUp">The value The method has for pushSideToolsUp.</param>
            ///<param name="gamepadPointOffset">The value The method has for gamepadPointOffset.</param>
            ///<param name="callback">The value The method has for callback.</param>
            ///<param name="object">The value The method has for object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset, global::System.AsyncCallback callback, object @object);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="result">The value The method has for result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="pivotTopLeftX">The value The method has for pivotTopLeftX. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="pivotTopLeftY">The value The method has for pivotTopLeftY. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="pushSideToolsUp">The value The method has for pushSideToolsUp. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="gamepadPointOffset">The value The method has for gamepadPointOffset. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="callback">The value The method has for callback. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="object">The value The method has for object. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset, global::System.AsyncCallback callback, object @object);

            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="result">The value The method has for result. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
#endregion
#region On.HookEvents.Terraria.Main.DrawTrailEventArgs
#region Function Delegates
#endregion Function Delegates
    #endregion

    #region On.HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs
    public static partial class DrawTrashItemSlotEventArgs
    {
        #region Function Delegates

        ///<summary>
        /// A delegate for the constructor of the <see cref="global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs"/> type.
        ///</summary>
        ///<param name="orig">A delegate to invoke the original constructor of the <see cref="global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs"/> type.</param>
        ///<param name="self">The instance of the type that is being constructed.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs self);

        #endregion Function Delegates

        ///<summary>
        /// Contains delegates to methods that will (maybe) be invoked.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="pivotTopLeftX">The value The method has for pivotTopLeftX.</param>
            ///<param name="pivotTopLeftY">The value The method has for pivotTopLeftY.</param>
            ///<param name="callback">The value The method has for callback.</param>
            ///<param name="object">The value The method has for object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, global::System.AsyncCallback callback, object @object);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="result">The value The method has for result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="pivotTopLeftX">The value The method has for pivotTopLeftX.</param>
            ///<param name="pivotTopLeftY">The value The method has for pivotTopLeftY.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY);
            
            ///<summary>
            /// Method invoked when creating an instance of the delegate.
            ///</summary>
            ///<param name="object">The object that creates the method.</param>
            ///<param name="method">The nint that creates the method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);


            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="pivotTopLeftX">The value The method has for pivotTopLeftX. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="pivotTopLeftY">The value The method has for pivotTopLeftY. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="callback">The value The method has for callback. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="object">The value The method has for object. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, global::System.AsyncCallback callback, object @object);

            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="result">The value The method has for result. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<summary>
            /// The exposed method
            ///</summary>
            ///<param name="orig">A delegate that executes the method as it would have executed if it hadn't been detoured.</param>
            ///<param name="self">The instance of the type that owns the method.</param>
            ///<param name="pivotTopLeftX">The value The method has for pivotTopLeftX. It can be changed and the new value will be passed to the method when it is executed.</param>
            ///<param name="pivotTopLeftY">The value The method has for pivotTopLeftY. It can be changed and the new value will be passed to the method when it is executed.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY);

            ///<summary>
            /// Method invoked when creating an instance of the delegate.
            ///</summary>
            ///<param name="orig">Method invoked when creating an instance of the delegate.</param>
            ///<param name="self">The delegate instance being created.</param>
            ///<param name="object">The object that creates the method.</param>
            ///<param name="method">The nint that creates the method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion
}
