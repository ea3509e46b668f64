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
        public static partial class GetAllMetadataEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every hook_ delegate repeats its orig_ counterpart's parameters with the orig_
                /// delegate prepended, so the two must change together. A hook that never calls
                /// orig skips the wrapped routine entirely and must supply the return value itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData hook_EndInvoke(WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData hook_Invoke(WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave, global::System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// Delegate constructors take the target object and a native function pointer. A
                /// hook that changes either one changes what every later Invoke on that delegate
                /// instance runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            /// <summary>
            /// The EventArgs constructor hooks take only the instance. A hook that does not call
            /// orig leaves the instance unconstructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.GetAllMetadataEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs self);

        }

        /// <summary>
        /// Each EventArgs class follows the same layout: Invoke, BeginInvoke and EndInvoke pairs
        /// for the nested delegate type, then constructor hooks for the delegate and for the args
        /// type itself.
        /// </summary>
        public static class GetFileMetadataEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke hooks see only the IAsyncResult, not the original arguments. A hook
                /// needing those arguments must capture them in the matching BeginInvoke hook, for
                /// example through the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.FileMetadata orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.FileMetadata hook_EndInvoke(WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The cloudSave flag is forwarded unchanged. A hook that alters it before calling
                /// orig changes which storage the file path is resolved against for this call only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.FileMetadata orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.FileMetadata hook_Invoke(WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave, global::System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// A BeginInvoke hook must return the IAsyncResult that the caller later hands to
                /// EndInvoke. Returning a different result breaks that pairing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            /// <summary>
            /// EditorBrowsable Never hides these signatures from IntelliSense only. They stay
            /// public and callable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.GetFileMetadataEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs self);

        }

        public static class InternalSaveWorldEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This return type is void, so this EndInvoke hook can only observe completion or
                /// rethrow the exception raised by the asynchronous call. It cannot change a
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The three booleans are positional and share one type, so swapping
                /// useCloudSaving, resetTime and useTemps still compiles. Keep their order
                /// identical to orig_Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, System.Boolean useCloudSaving, System.Boolean resetTime, System.Boolean useTemps);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, System.Boolean useCloudSaving, System.Boolean resetTime, System.Boolean useTemps);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, System.Boolean useCloudSaving, System.Boolean resetTime, System.Boolean useTemps, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, System.Boolean useCloudSaving, System.Boolean resetTime, System.Boolean useTemps, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.InternalSaveWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs self);

        }

        public static class IsValidWorldEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The bool returned here is what the caller takes as the validity verdict. A hook
                /// that returns without calling orig decides validity alone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The file path is a plain string. Any null or empty handling comes from orig, not
                /// from this signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, System.String file, System.Boolean cloudSave, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.IsValidWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs self);

        }

        public static class LoadBestiaryEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The reader is shared with the caller, so every byte a hook reads advances the
                /// stream for orig and for later loaders. To inspect the data without disturbing
                /// loading, restore the position or let orig read first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, System.Int32 loadVersionNumber);

                /// <summary>
                /// loadVersionNumber arrives by value. Changing it before calling orig only affects
                /// how orig interprets the stream, not the stream contents.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, System.Int32 loadVersionNumber);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, System.Int32 loadVersionNumber, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, System.Int32 loadVersionNumber, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.LoadBestiaryEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs self);

        }

        public static class LoadBestiaryForVersionsBefore210EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This delegate takes no reader, so the loader cannot consume file data. Hooks
                /// around it must not assume a stream is available.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Even with no payload arguments, BeginInvoke still takes the callback and state
                /// object, which are forwarded to the asynchronous machinery.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.LoadBestiaryForVersionsBefore210EventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs self);

        }

        public static class LoadChestsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.LoadChestsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Chest data is read from the same reader as the rest of the world. Skipping orig
                /// without consuming exactly the bytes orig would read misaligns every section
                /// after this one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.LoadChestsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadChestsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.LoadChestsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.LoadChestsEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs self);

        }

        public static class LoadCreativePowersEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Like the bestiary loader, this receives the reader and version together. The
                /// same stream-position rule applies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, System.Int32 loadVersionNumber);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, System.Int32 loadVersionNumber);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, System.Int32 loadVersionNumber, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, System.Int32 loadVersionNumber, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.LoadCreativePowersEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs self);

        }

        public static class LoadDummiesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same ownership rule as the chest loader: the reader is not owned by the hook, so
                /// disposing or closing it breaks the rest of the load.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldFile.LoadDummiesEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs self);

        }

        public static partial class LoadFileFormatHeaderEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The importance and positions arrays are passed by ref, so a hook may replace
                /// either array and the caller sees the new reference, not only changed elements; a
                /// hook that forwards to orig must pass the same ref variables or the caller loses
                /// whatever orig assigns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, ref System.Boolean[] importance, ref System.Int32[] positions, global::System.AsyncCallback callback, System.Object @object);

            }

        }

    }
}
