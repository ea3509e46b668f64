using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region <class>GetChestIconEventArgs</class>
        /// <summary>
        /// Signatures for intercepting the chest-icon lookup. Every hook_ delegate in this file
        /// takes the matching orig_ delegate as its first parameter, so a replacement can call
        /// through to the original, change what goes in or out, or skip it entirely.
        /// </summary>
        public static class GetChestIconEventArgs
        {
            #region <constructors>
            /// <summary>
            /// Shapes for hooking the members of the OriginalMethodDelegate type itself (its
            /// constructor, Invoke, BeginInvoke and EndInvoke), as opposed to the EventArgs type it
            /// is nested in.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape of a delegate: the target object plus a native pointer to the
                /// method. A hook on it sees every delegate instance of this type as it is built,
                /// and must call orig to leave the instance bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Synchronous call shape for the chest-icon lookup. The int result is whatever the
                /// last link in the hook chain returns; a hook that never calls orig decides the
                /// icon alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, int chestStyle, bool containers2);
                /// <summary>
                /// Asynchronous start shape. The callback and state object follow the real
                /// arguments, matching the standard Begin/End pattern, so their order must not
                /// change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, int chestStyle, bool containers2, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Collects the int result of a call started by BeginInvoke. It must receive the
                /// IAsyncResult from that same BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here runs whenever a delegate of this type is constructed. Skipping orig
                /// leaves the delegate without its target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Replacement for the synchronous lookup. Its parameters must stay in the same
                /// order and have the same types as orig_Invoke after the leading orig, or it
                /// cannot be bound to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, int chestStyle, bool containers2);
                /// <summary>
                /// Replacement for the asynchronous start. It returns the IAsyncResult that the
                /// caller will later hand to EndInvoke, so returning one from another call would
                /// mix up results.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, int chestStyle, bool containers2, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Replacement for collecting the result. Its return type must match orig_EndInvoke
                /// and orig_Invoke, both int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// Constructor shape of the EventArgs type. It has only self, so a hook can change the
            /// instance only after or around orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs self);
            /// <summary>
            /// A hook that omits the call to orig leaves the EventArgs instance with default field
            /// values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetCommonTreeFoliageDataEventArgs</class>
        /// <summary>
        /// Signatures for intercepting the common-tree foliage lookup. It returns a bool and passes
        /// five values by ref.
        /// </summary>
        public static class GetCommonTreeFoliageDataEventArgs
        {
            #region <constructors>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same delegate constructor shape as the other types: target object plus method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The five ref parameters are outputs the caller reads afterwards. A hook that
                /// sets them before calling orig only changes what orig starts with; setting them
                /// after orig returns overrides orig's values. The bool result is separate from
                /// them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);
                /// <summary>
                /// The ref parameters come before the callback and state, in the same order as
                /// Invoke. Only their positions matter for binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns only the bool. The ref outputs are not part of this shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs on construction of each delegate of this type; orig must run for the
                /// delegate to be usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Because treeFrame, treeStyle, floorY and the frame sizes are ref, a replacement
                /// that returns without calling orig must assign any of them it wants the caller to
                /// see; otherwise the caller keeps its own values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);
                /// <summary>
                /// Async start with the same five ref parameters; callback and state stay last.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool result here must agree in type with hook_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// EventArgs constructor shape; self only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs self);
            /// <summary>
            /// Skipping orig leaves the instance at default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetCurrentBackgroundOfStyleEventArgs</class>
        /// <summary>
        /// Signatures for intercepting the background lookup: one int style in, one int out.
        /// </summary>
        public static class GetCurrentBackgroundOfStyleEventArgs
        {
            #region <constructors>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape: target object plus method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The single int argument is passed by value, so a hook can only change the result
                /// by what it returns or by passing a different value to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, int backgroundStyle);
                /// <summary>
                /// Async start; callback and state after backgroundStyle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, int backgroundStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends a call started by the matching BeginInvoke and yields its int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs for every delegate of this type that is constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Return whatever orig returns to keep the default behaviour, or any other int to
                /// replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, int backgroundStyle);
                /// <summary>
                /// Must return the IAsyncResult that EndInvoke will later consume.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, int backgroundStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Int result, the same as the synchronous form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// EventArgs constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs self);
            /// <summary>
            /// The hook wraps construction; orig initialises the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetDesiredStalagtiteStyleEventArgs</class>
        /// <summary>
        /// Signatures for intercepting the stalactite style choice. There is no return value;
        /// everything comes back through four ref parameters.
        /// </summary>
        public static class GetDesiredStalagtiteStyleEventArgs
        {
            #region <constructors>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// fail, desiredStyle, height and y are ref, so the caller reads them after the
                /// call. Setting fail is the only way a hook can report failure here, because
                /// nothing is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y);
                /// <summary>
                /// Async start. The ref arguments sit before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs on construction of each delegate of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The parameters are named x and j. A replacement must keep this order and these
                /// types, ints first and then the four refs, to bind to orig_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y);
                /// <summary>
                /// Async replacement with the same ref list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void result, the same as orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// EventArgs constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs self);
            /// <summary>
            /// Skipping orig leaves the instance at default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetCactusTypeEventArgs</class>
        public static partial class GetCactusTypeEventArgs
        {
            #region <constructors>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape for the cactus-type lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The cactus lookup reports only through the ref bools evil, good and crimson. The
                /// four ints, tile and frame coordinates, are inputs passed by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int frameX, int frameY, ref bool evil, ref bool good, ref bool crimson);
                /// <summary>
                /// Async start; the three ref bools come before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int frameX, int frameY, ref bool evil, ref bool good, ref bool crimson, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void result, as for Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs on construction of each delegate of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A replacement that skips orig must set any of evil, good and crimson it wants
                /// the caller to see, since they carry the caller's values in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int frameX, int frameY, ref bool evil, ref bool good, ref bool crimson);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// EventArgs constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs self);
            /// <summary>
            /// Skipping orig leaves the instance at default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetCampfireItemDropEventArgs</class>
        /// <summary>
        /// Signatures for intercepting the campfire drop lookup: int style in, int out.
        /// </summary>
        public static class GetCampfireItemDropEventArgs
        {
            #region <constructors>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The result is an int chosen from style; hooks replace it by returning a
                /// different value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, int style);
                /// <summary>
                /// Async start; callback and state after style.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the int from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs on construction of each delegate of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Call orig and return its value to keep the default drop.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, int style);
                /// <summary>
                /// Must return the IAsyncResult meant for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Int result, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// EventArgs constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs self);
            /// <summary>
            /// Skipping orig leaves the instance at default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetGemTreeFoliageDataEventArgs</class>
        public static partial class GetGemTreeFoliageDataEventArgs
        {
            #region <constructors>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start for the gem-tree foliage lookup. It has the same parameter list as
                /// the common-tree form: three ints, five refs, then callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);
            }

            #endregion
        }
        #endregion

        #region <class>GetDoorItemEventArgs</class>
        /// <summary>
        /// Signatures for intercepting the door item lookup: int doorStyle in, int out.
        /// </summary>
        public static class GetDoorItemEventArgs
        {
            #region <constructors>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The item is returned as an int; doorStyle is by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, int doorStyle);
                /// <summary>
                /// Async start; callback and state after doorStyle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, int doorStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the int from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs on construction of each delegate of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Return orig's value to keep the default item.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, int doorStyle);
                /// <summary>
                /// Must return the IAsyncResult meant for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, int doorStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Int result, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// EventArgs constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs self);
            /// <summary>
            /// Skipping orig leaves the instance at default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetDungeonLootAndChestStyleEventArgs</class>
        /// <summary>
        /// Signatures for intercepting dungeon loot and chest style together. Both come back
        /// through ref parameters rather than a return value.
        /// </summary>
        public static class GetDungeonLootAndChestStyleEventArgs
        {
            #region <constructors>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// itemType and chestStyle are ref outputs, so a hook may change one and leave the
                /// other as orig set it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, int x, int y, ref int itemType, ref int chestStyle);
                /// <summary>
                /// Async start; the two refs come before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, int x, int y, ref int itemType, ref int chestStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void result, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs on construction of each delegate of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Setting itemType after orig returns overrides the loot while keeping orig's
                /// chestStyle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, int x, int y, ref int itemType, ref int chestStyle);
                /// <summary>
                /// Async replacement with the same ref order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, int x, int y, ref int itemType, ref int chestStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// EventArgs constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs self);
            /// <summary>
            /// Skipping orig leaves the instance at default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetFruitForPotEventArgs</class>
        /// <summary>
        /// Signatures for intercepting the pot fruit lookup: position and potStyle in, int out.
        /// </summary>
        public static class GetFruitForPotEventArgs
        {
            #region <constructors>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// All three inputs are by value; the int result is the only output.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, int x, int y, int potStyle);
                /// <summary>
                /// Async start; callback and state after potStyle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, int x, int y, int potStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the int from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs on construction of each delegate of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// x and y let a hook vary the result by position before or instead of calling
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, int x, int y, int potStyle);
                /// <summary>
                /// Must return the IAsyncResult meant for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, int x, int y, int potStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Int result, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// EventArgs constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs self);
            /// <summary>
            /// Skipping orig leaves the instance at default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs self);

            #endregion
        }
        #endregion
    }
}
