/*
 * Declares the delegate shapes used to detour members of CheckSavedOreTiersEventArgs and of its
 * nested OriginalMethodDelegate, all hidden from IntelliSense by EditorBrowsable. Each orig_
 * delegate matches a hooked instance member, with the instance passed explicitly as self. Each
 * hook_ delegate takes that orig plus the same arguments, so a handler can run, wrap or skip the
 * original body.
 */
using System;
using System.ComponentModel;
using HookEventsWorldFile = HookEvents.Terraria.IO.WorldFile;

namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class CheckSavedOreTiersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler receives orig and self; calling orig(self) runs Invoke as it would run
                /// unhooked, and not calling it skips that body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookEventsWorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and nint arguments are the bound target and method pointer that every
                /// delegate constructor takes; a handler forwards them to orig to build the
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookEventsWorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookEventsWorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookEventsWorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookEventsWorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookEventsWorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Only self is passed because the matching orig_ctor stands for a constructor with no
            /// parameters of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookEventsWorldFile.CheckSavedOreTiersEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookEventsWorldFile.CheckSavedOreTiersEventArgs self);
        }
    }
}
