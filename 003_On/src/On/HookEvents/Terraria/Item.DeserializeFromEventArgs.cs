/*
 * Declares paired delegate signatures for intercepting members of the event-args type under
 * HookEvents.Terraria.Item: the Invoke, BeginInvoke, EndInvoke and constructor of its nested
 * OriginalMethodDelegate, plus the event-args constructor itself. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same self and arguments, so a hook can call through,
 * change the arguments or skip the call. The ItemEvents alias is needed because inside this
 * namespace the name Item resolves to the enclosing static class, not to the hooked type.
 */
using System;
using System.IO;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using ItemEvents = HookEvents.Terraria.Item;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {

        public static partial class DeserializeFromEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The attribute hides these delegates from editor completion lists; they stay
                /// public and callable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, BinaryReader reader, bool readFavorite, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, BinaryReader reader, bool readFavorite);
                /// <summary>
                /// The (object, nint) pair mirrors the standard delegate constructor: a target
                /// instance and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, BinaryReader reader, bool readFavorite, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, BinaryReader reader, bool readFavorite);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Covers the event-args type's parameterless constructor, so a hook receives only orig
            /// and the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.DeserializeFromEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.DeserializeFromEventArgs self);
        }
    }
}
