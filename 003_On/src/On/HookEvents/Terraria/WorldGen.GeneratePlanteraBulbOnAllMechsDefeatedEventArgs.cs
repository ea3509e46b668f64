/*
 * Declares pairs of delegate types that describe the call shape of a detour around a method. Each
 * orig_ delegate has the shape of the method being wrapped, with the target instance as a leading
 * self parameter. The matching hook_ delegate takes that orig_ delegate first, then the same
 * parameters, and returns the same type. A hook built on these signatures receives the original as
 * a callable value, so it can run code before or after calling it, change the arguments it
 * forwards, or return its own result without calling it. The nested OriginalMethodDelegate classes
 * carry the ctor, Invoke, BeginInvoke and EndInvoke shapes that a .NET delegate type has. Every
 * delegate here carries EditorBrowsable(Never), which keeps it out of IntelliSense listings but
 * leaves it usable from code.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class GeneratePlanteraBulbOnAllMechsDefeatedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors BeginInvoke of the wrapped delegate type, which has no arguments of its
                /// own, so only the standard AsyncCallback and state object follow self; the
                /// IAsyncResult it returns is what the EndInvoke shape consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because the wrapped Invoke returns bool; in the asynchronous
                /// pattern, EndInvoke hands back the value Invoke would have returned, given the
                /// IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous call shape has no parameters beyond self, so a hook can
                /// influence only the bool result, not any input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Matches the two-argument constructor that .NET delegate types are built with:
                /// the target object and a native-sized pointer to the method to bind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook here can replace the completed bool result, for example returning false
                /// even when orig returns true; the caller receives whatever the hook returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the synchronous call: a hook may call orig(self) and return its bool, or
                /// return a value of its own without invoking orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Lets a hook see the object and method pointer that a new delegate instance is
                /// created with, and act before or instead of calling orig with them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor shape for the event argument type itself rather than its delegate; it
            /// takes only the instance being built, so there are no constructor arguments to
            /// intercept.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs self);
            /// <summary>
            /// A hook here can run code before or after calling orig(self) on the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs self);
        }

        public static partial class GenerateSkyBlockWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Carries the GenerationProgress argument of the wrapped Invoke ahead of the
                /// callback and state object, in the standard order of BeginInvoke parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the wrapped Invoke returns void; EndInvoke here only
                /// completes the call that BeginInvoke started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape taking a GenerationProgress and returning nothing, so a hook's
                /// influence is limited to what it passes to orig, whether it calls orig, and its
                /// own side effects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress);

                /// <summary>
                /// Has the same parameters as orig_BeginInvoke preceded by orig, so a hook can
                /// substitute another GenerationProgress before forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// With a void result, this hook can only choose whether and when to call orig with
                /// the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook can wrap the whole call, for example by doing work before orig(self,
                /// progress) and after it returns, or by skipping orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress);
            }
        }

        public static partial class GenerateWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes two custom inputs, a GenerationProgress and a WorldGenerator.Controller,
                /// in the same order as the wrapped Invoke, followed by callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool, the result the wrapped Invoke would produce, read back through the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook sees both custom inputs and may pass a replacement for either one to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook may call orig(self, result) and either return its bool or override it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GetAdjustedFloorPositionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Passes the int coordinates x and y ahead of callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns an XNA Point, the same type the wrapped Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape with two int coordinates in and one Point out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// A hook may adjust x and y before forwarding them, so the asynchronous call runs
                /// on different coordinates than the caller supplied.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook receives the Point from orig and may return it or a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Worked example: for x = 10 and y = 20, a hook may return orig(self, 10, 20)
                /// unchanged, call orig(self, 10, 21) to shift the input by one, or build a new
                /// Point from the fields of orig's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate self, int x, int y);
            }
        }

        public static partial class GetBiomeInfluenceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The three counts are ref parameters, so BeginInvoke receives them by reference
                /// alongside the four bounds; under the asynchronous pattern, their final values
                /// come back through EndInvoke instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate self, int startX, int endX, int startY, int endY, ref int corruptCount, ref int crimsonCount, ref int hallowedCount, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Holds the three ref counts before result, which is the order the asynchronous
                /// pattern uses for ref parameters that EndInvoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate self, ref int corruptCount, ref int crimsonCount, ref int hallowedCount, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape with four bounds passed by value and three counts passed by
                /// reference, so results travel back through the counts rather than a return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate self, int startX, int endX, int startY, int endY, ref int corruptCount, ref int crimsonCount, ref int hallowedCount);
                /// <summary>
                /// Delegate-constructor shape taking a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook can change the bounds or the starting counts before forwarding them to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate self, int startX, int endX, int startY, int endY, ref int corruptCount, ref int crimsonCount, ref int hallowedCount, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Because the counts are ref, whatever a hook writes to them before returning is
                /// what the caller reads after EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate self, ref int corruptCount, ref int crimsonCount, ref int hallowedCount, global::System.IAsyncResult result);
                /// <summary>
                /// Worked example: if orig sets corruptCount to 5 and the hook then assigns
                /// corruptCount = 0 before returning, the caller sees 0, because the variable is
                /// shared by reference; crimsonCount and hallowedCount work the same way.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate self, int startX, int endX, int startY, int endY, ref int corruptCount, ref int crimsonCount, ref int hallowedCount);
                /// <summary>
                /// A hook sees the object and method pointer a new delegate instance is created
                /// with, and decides whether to call orig with them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class GetCactusTypeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Carries tile coordinates, frame coordinates and three ref bool flags ahead of
                /// callback and state; a hook can alter any of them before forwarding to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int frameX, int frameY, ref bool evil, ref bool good, ref bool crimson, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke for this event returns void. A hook can observe the completion of the
                /// asynchronous call or decide whether to forward it, and can alter the ref flags
                /// evil, good and crimson.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, ref bool evil, ref bool good, ref bool crimson, global::System.IAsyncResult result);
            }
        }
    }
}
