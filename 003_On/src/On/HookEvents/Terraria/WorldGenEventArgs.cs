/*
 * Declares delegate types that describe the constructor, Invoke, BeginInvoke and EndInvoke shapes
 * of several WorldGen-related delegate types, with one nested class per event-args type. Each
 * orig_ delegate mirrors a member's parameters and passes the instance first as self. Each hook_
 * delegate repeats those parameters after a leading orig of the matching orig_ type, so a handler
 * receives the original member and chooses whether and how to call it. The async pairs follow the
 * Begin/End pattern: BeginInvoke takes the inputs plus an AsyncCallback and a state object and
 * returns an IAsyncResult, and EndInvoke takes that IAsyncResult back to yield the return value
 * and any ref outputs. EditorBrowsable Never hides each delegate from IntelliSense listings but
 * leaves it usable.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region <class>GetChestIconEventArgs</class>
        public static partial class GetChestIconEventArgs
        {
            #region <constructors>
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, int chestStyle, bool containers2, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The call has no ref parameters, so only the IAsyncResult comes back here and the
                /// int result is its sole output; the IAsyncResult must be the one from BeginInvoke
                /// on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler gets orig first and passes the remaining arguments on to keep the
                /// original behaviour; if it never calls orig, the original BeginInvoke does not
                /// run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, int chestStyle, bool containers2, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result handed to this handler is whatever the begin side returned, so a
                /// handler that replaces one side of the pair has to stay consistent with the
                /// other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
#endregion
#region <constructors>

            #endregion
        }
        #endregion

        #region <class>GetCommonTreeFoliageDataEventArgs</class>
        /// <summary>
        /// This class is not partial, so every delegate shape for it sits in this one declaration:
        /// the nested class holds the OriginalMethodDelegate shapes, and the constructor pair for
        /// the event-args type itself follows below it.
        /// </summary>
        public static class GetCommonTreeFoliageDataEventArgs
        {
            #region <constructors>
            /// <summary>
            /// Holds four orig_/hook_ pairs, one each for ctor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// This is the synchronous shape. i, j and xoffset go in by value, while the five
                /// ref ints are read and written in place, so the caller's own variables hold the
                /// updated values once the call returns. The bool is the return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);
                /// <summary>
                /// This takes the same ref ints as Invoke, but under the Begin/End pattern the
                /// updated values reach the caller only when EndInvoke is called with the returned
                /// IAsyncResult, not at this point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns only the bool. The ref outputs are part of this shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The ref parameters are passed on by reference. A handler can therefore change
                /// treeFrame or the others before calling orig, after it returns, or instead of
                /// calling it, and the caller sees whatever was written last.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Both orig and the handler write into the same caller variables. For example, if
                /// orig sets treeStyle to 3 and the handler then writes 5, the caller reads 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate self, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.IAsyncResult result);
            }

            #endregion
            #region <constructors>
            /// <summary>
            /// This is the constructor shape for the event-args type itself. It takes only the
            /// instance, so that constructor has no parameters of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs self);
            /// <summary>
            /// The handler runs with self already allocated and can do its work before or after
            /// calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs self);

            #endregion
        }
        #endregion

        #region <class>GetCurrentBackgroundOfStyleEventArgs</class>
        public static partial class GetCurrentBackgroundOfStyleEventArgs
        {
            #region <constructors>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This constructor shape matches the one in the tree foliage class: a target
                /// object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// backgroundStyle goes in by value and the int return is the only output, since
                /// there are no ref parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, int backgroundStyle);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, int backgroundStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This yields the int the synchronous Invoke would return for the same
                /// backgroundStyle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler may call orig with the same object and method to keep the original
                /// binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The handler can return orig's value, adjust it, or return its own int without
                /// calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, int backgroundStyle);
                /// <summary>
                /// This wraps BeginInvoke, so any change made to backgroundStyle before calling
                /// orig is what the started call sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, int backgroundStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This wraps EndInvoke. Whatever int the handler returns is what the async caller
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
#endregion
#region <constructors>

            #endregion
        }
#endregion
#region <class>GetDesiredStalagtiteStyleEventArgs</class>
#region <constructors>
#endregion
#region <constructors>
#endregion
        #endregion

        #region <class>GetCactusTypeEventArgs</class>
        public static partial class GetCactusTypeEventArgs
        {
            #region <constructors>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// tileX, tileY, frameX and frameY are by-value inputs. evil, good and crimson are
                /// ref bools whose updated values come back through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int frameX, int frameY, ref bool evil, ref bool good, ref bool crimson, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This returns void, so the three ref bools are the only results of the call. The
                /// four int inputs do not appear here because by-value parameters go only to
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, ref bool evil, ref bool good, ref bool crimson, global::System.IAsyncResult result);
            }
#endregion
#region <constructors>

            #endregion
        }
        #endregion

        #region <class>GetCampfireItemDropEventArgs</class>
        public static partial class GetCampfireItemDropEventArgs
        {
            #region <constructors>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// style is the only input to the call being started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This returns the int result of the call begun with style. There are no ref
                /// outputs, so only the IAsyncResult is passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Whatever int this handler returns, from orig or its own, is the result the async
                /// caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
#endregion
#region <constructors>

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
                /// The parameter list is the same as the common tree foliage hook_BeginInvoke; only
                /// the type of self differs. The five ref ints are forwarded by reference when orig
                /// is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);
            }

            #endregion
        }
        #endregion

        #region <class>GetDoorItemEventArgs</class>
        public static partial class GetDoorItemEventArgs
        {
            #region <constructors>
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, int doorStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This hands back the int result for the doorStyle given to the matching
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, int doorStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's return value becomes the int the async caller gets, whether it
                /// comes from orig or not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
#endregion
#region <constructors>

            #endregion
        }
#endregion
#region <class>GetDungeonLootAndChestStyleEventArgs</class>
#region <constructors>
#endregion
#region <constructors>
#endregion
#endregion
#region <class>GetFruitForPotEventArgs</class>
#region <constructors>
#endregion
#region <constructors>
#endregion
        #endregion
    }
}
