/*
 * Declares matched delegate signatures for hooking the Invoke, BeginInvoke and EndInvoke members
 * of delegate types named OriginalMethodDelegate, grouped under nested static classes. Each orig_
 * delegate mirrors one member, with the delegate instance passed first as self. Each hook_
 * delegate takes that orig_ delegate ahead of the same parameters, so a handler can run code
 * before or after calling orig, or skip it. The attribute on every declaration hides it from
 * editor completion lists but changes nothing at run time.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using Terraria;
using Terraria.IO;
using Terraria.Social;
using System.IO;
using On.Terraria.IO;

//BEGIN GENERATED IL CODE

namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {

        public static partial class LoadChestsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke receives the IAsyncResult returned by the matching BeginInvoke and
                /// completes that asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler that never calls orig with self and result leaves the pending call
                /// uncompleted by the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.LoadChestsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke is the synchronous form, taking only the BinaryReader.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);

                /// <summary>
                /// The reader object is shared with the caller, so anything a hook reads before
                /// calling orig advances the same stream the original then reads from.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.LoadChestsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// A hook must return an IAsyncResult; returning orig's result keeps it usable by
                /// the matching EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadChestsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, global::System.Object @object);

            }

        }

        public static partial class LoadDummiesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same EndInvoke shape as above, bound to this class's OriginalMethodDelegate
                /// type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Passing through orig's IAsyncResult applies here as well.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, global::System.Object @object);

            }

        }

        public static partial class LoadFileFormatHeaderEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// importance and positions are ref parameters, so a hook may assign new arrays,
                /// and whatever it passes to orig or leaves assigned is what the caller sees
                /// afterwards.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, ref global::System.Boolean[] importance, ref global::System.Int32[] positions, global::System.AsyncCallback callback, global::System.Object @object);

            }

        }

    }
}
