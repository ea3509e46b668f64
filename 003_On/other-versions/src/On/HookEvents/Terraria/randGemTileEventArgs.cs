/*
 * Declares MonoMod hook delegate pairs for the delegate type nested in
 * HookEvents.Terraria.WorldGen.randGemTileEventArgs and for that class's constructor. The orig_
 * form of each member takes the instance first as self. The hook_ form adds the orig_ delegate in
 * front, so a hook can wrap the original call, change its result, or skip it. Every delegate is
 * hidden from completion lists with EditorBrowsable Never.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using MonoMod.Cil;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static class randGemTileEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke yields ushort to match Invoke's return type, returning the value of the
            /// asynchronous call once it completes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_EndInvoke(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke takes only self and returns a ushort. A hook_Invoke must return a ushort too,
            /// usually the one it gets from calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort orig_Invoke(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ushort hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Covers the containing class's parameterless constructor, with the instance passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs self);
    }
}
