/*
 * Declares delegate signatures used to intercept members of several WorldGen event-argument types
 * and of their nested OriginalMethodDelegate types. Each orig_ delegate calls the original member:
 * it takes the instance as self, then that member's own parameters. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same parameters, so a hook runs in place of the original
 * and decides whether, when and with what arguments to call orig. Every delegate carries
 * EditorBrowsable(Never), which hides it from IntelliSense but leaves it fully callable.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

#pragma warning disable CS1572, CS1573

#pragma warning disable IDE1006
public static partial class WorldGen
{
    public static partial class IsTileTypeFitForTreeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Calling this with self and a tile type returns the original bool answer for that
            /// type. Any hook that wants unmodified behaviour forwards to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, ushort type);
            /// <summary>
            /// Matches a delegate constructor. The object is the invocation target and the IntPtr
            /// is the method pointer, so this call builds self around that target and function.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        }
    }
    public static partial class IsTreeTypeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Starts the call for tree and returns an IAsyncResult. That result is the only handle
            /// orig_EndInvoke accepts for retrieving this call's bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, int tree, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Expects the IAsyncResult returned by the matching BeginInvoke on the same self. It
            /// returns the bool that the started call produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook that returns without calling orig never starts the original call. Passing
            /// callback and object through unchanged keeps the caller's completion notification and
            /// state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, int tree, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The hook may inspect or replace the bool that orig returns before handing it back to
            /// the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    public static partial class JustQuitEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The only input is self and nothing is returned, so a hook can act before or after
            /// orig, or skip it entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Paired with orig_Invoke above. The hook sees only orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Intercepts construction of the JustQuitEventArgs object itself, not of its nested
        /// delegate. self is the instance being constructed, and calling orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs self);
        /// <summary>
        /// Takes no constructor arguments beyond self, matching the hook_ctor above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs self);
    }
    public static partial class KillTileEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Receives i, j and the three flags in exactly this order. A hook must forward them in
            /// the same order, because fail, effectOnly and noItem are all bool and a swap would
            /// still compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, bool effectOnly, bool noItem);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, bool effectOnly, bool noItem, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Same delegate-constructor shape as in the other nested types: target object plus
            /// method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Forwards the five KillTile arguments and then the async callback and state. The
            /// argument order matches orig_BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, bool effectOnly, bool noItem, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Wraps construction of a KillTileEventArgs instance. Skipping orig leaves the original
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTileEventArgs self);
    }
    public static partial class KillTile_DropItemsEventArgs
    {
        /// <summary>
        /// Unlike the other nested OriginalMethodDelegate classes here, this one is static but not
        /// partial, so its members cannot be split across other declarations.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// tileCache is passed as the Terraria.ITile interface alongside coordinates x and y.
            /// includeLargeObjectDrops is the final flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Lets a hook intercept creation of the delegate instance itself. It receives the
            /// target object and method pointer and can change them before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// The hook receives the same x, y, tileCache and flag that orig_Invoke takes. Whatever
            /// it forwards is what the original sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Intercepts completion of the async call, given the IAsyncResult from the matching
            /// BeginInvoke. Nothing is returned because the original returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
#pragma warning restore CS1572, CS1573
