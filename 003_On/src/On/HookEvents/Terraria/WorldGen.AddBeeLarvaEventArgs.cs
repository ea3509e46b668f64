/*
 * Declares delegate types for hooking members of nested types under HookEvents.Terraria.WorldGen.
 * Each nested OriginalMethodDelegate has the members a .NET delegate type carries: a constructor
 * taking a target object and a method pointer, plus Invoke, BeginInvoke and EndInvoke. For each
 * hooked member, an orig_ delegate mirrors its signature with the instance passed first as self.
 * The matching hook_ delegate takes that orig_ delegate ahead of the same arguments and returns
 * the same type, so a handler gets a callable for the original behavior along with every argument.
 * The class names spell out parameter types so that each overload of one method gets its own set.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AddBeeLarvaEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate here is marked EditorBrowsable Never, which hides it from
                /// IntelliSense completion but leaves it public and usable from code. orig_Invoke
                /// matches a synchronous call on the AddBeeLarva delegate: the instance arrives as
                /// self, followed by x and y, and nothing is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate self, int x, int y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The asynchronous start shape takes x and y as for Invoke, plus an AsyncCallback
                /// run on completion and a caller-supplied state object. The IAsyncResult it
                /// returns is the token later passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call begun with BeginInvoke. Because the wrapped call returns void,
                /// this also returns nothing and takes only the IAsyncResult token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Unlike the orig_ctor inside OriginalMethodDelegate, this one covers the constructor
            /// of the event-args type itself, so it takes only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs self);
        }
        public static partial class AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The class-name suffix Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16 lists, in
                /// order, the types of i, j, mainItemInChest, notNearOtherChests, chestStyle,
                /// trySlope and chestTileType. That keeps this overload's delegates apart from the
                /// other AddBuriedChest sets below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool result of the wrapped call is delivered here, not by BeginInvoke, once
                /// the asynchronous call behind result has finished.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A BeginInvoke hook receives orig_BeginInvoke first, and calling it with the same
                /// or altered arguments starts the real asynchronous call. Whatever IAsyncResult
                /// the hook returns is what the caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with hook_BeginInvoke: the handler receives orig_EndInvoke and the token,
                /// and its bool return is the outcome the caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// PointByRef in the class name stands for the ref Point chestLocation parameter.
                /// Because it is passed by reference, a call through orig_Invoke can write a new
                /// location back into the caller's variable, while the bool is returned separately.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, ref global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
                /// <summary>
                /// Same constructor shape as the bee-larva delegate's: a target object and a bound
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// All eight call arguments, including ref chestLocation, come ahead of the
                /// callback and state, in the same order as orig_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, ref global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// ref chestLocation reappears before result because, in the Begin/End pattern, a
                /// by-ref parameter's final value is delivered through EndInvoke together with the
                /// bool return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point chestLocation, global::System.IAsyncResult result);
                /// <summary>
                /// Handlers get the original as orig and chestLocation by reference. A hook can
                /// therefore read or change the location before calling orig and inspect what orig
                /// wrote after it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, ref global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
                /// <summary>
                /// Hooks the delegate constructor itself: the handler sees the object and method
                /// pointer first, and calling orig with them performs the normal binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same argument list as orig_BeginInvoke with orig placed in front, so a handler
                /// can change any argument, chestLocation included, before starting the
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, int i, int j, ref global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors orig_EndInvoke with orig first, so a handler can adjust chestLocation or
                /// the bool after the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point chestLocation, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Targets the event-args type's own constructor, taking only the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs self);
            /// <summary>
            /// Wraps that constructor: the handler receives orig_ctor and the instance, and can run
            /// code before or after the original construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs self);
        }
        public static partial class AddBuriedChest_Point_Int32_Boolean_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This overload takes a single Point instead of separate i and j, followed by
                /// contain, notNearOtherChests and Style, and returns bool.
                /// Point_Int32_Boolean_Int32 in the class name records exactly that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Asynchronous start for the Point overload; the four call arguments come first,
                /// then the callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The Point is passed by value here, so a change a handler makes to it reaches the
                /// original only if the handler passes the changed value on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Covers this event-args type's own constructor, with only the instance as argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs self);
            /// <summary>
            /// Lets a handler run code around that constructor by receiving orig_ctor alongside the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs self);
        }
        public static partial class AddGenerationPass_String_WorldGenLegacyMethodEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts an asynchronous call with a pass name string and a WorldGenLegacyMethod,
                /// followed by the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, matching a synchronous call that takes a name and a
                /// WorldGenLegacyMethod. The handler gets orig so it can run the original with
                /// either argument replaced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
                /// <summary>
                /// Hook for the asynchronous start of the same call; orig_BeginInvoke comes first
                /// and the handler's IAsyncResult goes back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
