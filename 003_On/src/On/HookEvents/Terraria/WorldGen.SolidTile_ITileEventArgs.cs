/*
 * Declares delegate types for intercepting BeginInvoke and EndInvoke on delegate types named
 * OriginalMethodDelegate, each nested under a WorldGen event-args class in HookEvents.Terraria.
 * For each intercepted method there is an orig_ delegate and a hook_ delegate. The orig_ delegate
 * mirrors that method, with the delegate instance as an explicit first parameter named self. The
 * hook_ delegate takes an orig_ value first, then the same parameters, and returns the same type,
 * so a handler receives the original as something it can call. BeginInvoke and EndInvoke form an
 * asynchronous pair: the IAsyncResult returned by the first is the value the second later
 * consumes.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Class containing hooks for WorldGen.
    /// </summary>
    public static partial class WorldGen
    {

        public static partial class SolidTile_ITileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool return mirrors the return type of the delegate being invoked, because
                /// EndInvoke yields the asynchronous call's result. A handler may return orig's
                /// value unchanged or substitute its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The result argument must be the IAsyncResult produced by BeginInvoke on the same
                /// self instance. EndInvoke waits for that call if it has not finished and returns
                /// its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // SolidTile_ITileEventArgs

        public static partial class SolidTile_Int32_Int32_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same wrapping as the ITile variant, but the intercepted BeginInvoke carries i, j
                /// and noDoors. They pass to orig in that order, ahead of callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool noDoors, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool because the wrapped delegate returns bool. A hook sees only the
                /// IAsyncResult here, not i, j or noDoors, unless it reads them elsewhere.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The parameter order must match the intercepted BeginInvoke exactly, or a hook of
                /// the paired hook_BeginInvoke type could not forward its arguments to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool noDoors, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call begun through orig_BeginInvoke on the same self and yields its
                /// bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // SolidTile_Int32_Int32_BooleanEventArgs

        public static partial class SolidTile_PointEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The argument is a Microsoft.Xna.Framework.Point, a struct, so the hook receives
                /// a copy. Changing p inside a handler affects only what that handler forwards to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Return type bool matches the Point-based delegate's result. The handler decides
                /// whether orig runs and which value reaches the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Differs from the other SolidTile variants only in taking a single Point before
                /// the callback and state pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The IAsyncResult must come from this delegate type's BeginInvoke, since each
                /// OriginalMethodDelegate here is a distinct type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // SolidTile_PointEventArgs

        public static partial class SpawnFallingBlockProjectileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Four arguments precede the callback and state: i, j, type and tileCache. A
                /// handler can pass them to orig unchanged or alter any of them first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// bool return, like the SolidTile variants, because the wrapped delegate for
                /// spawning a falling block projectile returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// tileCache is an ITile interface reference. Unlike the Point argument, the object
                /// it refers to is not copied when passed through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous spawn call for this delegate type and produces its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // SpawnFallingBlockProjectileEventArgs

        public static partial class SpawnFallingObjectsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void return: the wrapped delegate yields nothing. A handler here can choose
                /// whether orig runs but has no result to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Only self, callback and state, matching a parameterless wrapped delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, so callers use it only to complete the call and observe its
                /// completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // SpawnFallingObjectsEventArgs

        public static partial class SpawnGraveyardBiomeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// X and Y are kept with the capitalisation of the wrapped signature. They are
                /// forwarded to orig ahead of callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void, since the wrapped graveyard-biome delegate returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Mirrors BeginInvoke for a delegate taking two ints, X then Y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call started by orig_BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // SpawnGraveyardBiomeEventArgs

        public static partial class SpawnGraveyardBiomesEverywhereEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same asynchronous shape as SpawnFallingObjects: no arguments of its own and a
                /// void result. This class also declares hooks for Invoke and the constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void return; the hook wraps completion only and has no value to pass back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Targets the synchronous Invoke path rather than the Begin/End pair. It takes
                /// only orig and self because the wrapped delegate has no parameters and returns
                /// void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Parameterless BeginInvoke shape, identical in form to SpawnFallingObjects but
                /// bound to this class's own delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call for this delegate type; there is no result to
                /// return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // SpawnGraveyardBiomesEverywhereEventArgs
    } // WorldGen
} // On.HookEvents.Terraria
