/*
 * Declares the delegate shapes for intercepting
 * HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs. The orig_ types stand for an original
 * member called with the instance as self, and the hook_ types take that orig first so a handler
 * can run, change or skip it. They cover the parameterless constructor, the nested
 * OriginalMethodDelegate's constructor with object and IntPtr, and its Invoke over two ints
 * returning bool.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class NoNearbyChilletEggsEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// A handler must return a bool itself, either orig's result for the same or
                /// altered i and j, or a value of its own without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j);
            }
        }
    }
}
