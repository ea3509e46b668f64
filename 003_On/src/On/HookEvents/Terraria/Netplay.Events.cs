/*
 * Declares pairs of delegate signatures shaped after members of the delegate and event-args types
 * nested under the global HookEvents.Terraria.Netplay classes. Each orig_ delegate takes the
 * target instance as self, followed by that member's own parameters. Each hook_ delegate takes the
 * same list with an orig_ of the matching member in front, so a handler can run the original
 * behaviour by calling orig(self, ...) and then pass on or replace its result. The classes hold no
 * state, and every delegate is hidden from editor completion lists.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class AcceptedFamilyTypeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate self, global::System.Net.Sockets.AddressFamily family, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool, the same type Invoke returns, because EndInvoke hands back the
                /// result of the call that BeginInvoke started; result is the IAsyncResult that
                /// BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Covers the synchronous call. A handler receives the delegate instance as self
                /// along with the AddressFamily. It can call orig(self, family) to get the original
                /// bool, or return its own bool without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate self, global::System.Net.Sockets.AddressFamily family);

                /// <summary>
                /// Wraps the delegate constructor, whose (object, nint) pair is the target object
                /// and the native-sized method pointer the delegate is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Same parameter list as hook_BeginInvoke without the leading orig, which is the
                /// shape a hook calls to continue into the original behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate self, global::System.Net.Sockets.AddressFamily family, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes only self and the IAsyncResult; the bool reaches the caller through that
                /// IAsyncResult rather than through any parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook_Invoke handler that wants the original verdict for
                /// AddressFamily.InterNetworkV6 calls orig(self, AddressFamily.InterNetworkV6) and
                /// gets back that bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate self, global::System.Net.Sockets.AddressFamily family);

                /// <summary>
                /// Calling this from a hook_ctor handler, with the object and method values it
                /// received, runs the original construction on self; it returns nothing, so any
                /// effect shows only through self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Targets the constructor of the event-args type itself, not its nested delegate. That
            /// constructor takes no arguments beyond self, so the pair carries only orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs self);

            /// <summary>
            /// A handler invokes orig(self) to let the original initialization run. Skipping the
            /// call leaves self as the handler sets it up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs self);
        }

        public static partial class AddBanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This group declares pairs for EndInvoke, Invoke and the constructor. EndInvoke
                /// returns void to match the void Invoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke takes a single int named plr and returns nothing, so a handler sees that
                /// int before deciding whether to call orig(self, plr).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate self, int plr);

                /// <summary>
                /// Takes the same (object, nint) construction arguments as the other delegate
                /// constructor hooks in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original end of an asynchronous call that yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original synchronous call taking the int plr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate self, int plr);

                /// <summary>
                /// Original delegate construction from a target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Constructor hook for AddBanEventArgs itself. Like the other event-args constructor
            /// hooks in this file, it takes no parameters beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Netplay.AddBanEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.AddBanEventArgs self);

            /// <summary>
            /// Invoked as orig(self) by a hook_ctor handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.AddBanEventArgs self);
        }

        public static partial class BroadcastThreadEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This group holds only BeginInvoke and EndInvoke pairs. BeginInvoke takes nothing
                /// before callback and state, which means the call it starts has no inputs of its
                /// own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, so the asynchronous call yields no value and EndInvoke only
                /// completes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original start of the parameterless asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original completion taking the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }

        public static partial class ClosePortEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This group declares pairs for EndInvoke, Invoke and the constructor. EndInvoke
                /// is void because Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke takes one int named port; a handler can pass a different value to orig
                /// than the one it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate self, int port);

                /// <summary>
                /// Delegate constructor hook with the same (object, nint) arguments as the other
                /// groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original completion of an asynchronous call with no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original synchronous call with the int port.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate self, int port);

                /// <summary>
                /// Original delegate construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Parameterless constructor hook for ClosePortEventArgs itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Netplay.ClosePortEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.ClosePortEventArgs self);

            /// <summary>
            /// Called as orig(self) to run the original initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ClosePortEventArgs self);
        }

        public static partial class FindNextOpenClientSlotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke carries only callback and state, so the wrapped call takes no
                /// arguments. Its int result appears only at EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler can call orig(self, result) and return a different int to change what
                /// the caller of EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original asynchronous start with no arguments of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original completion returning the int produced by the started call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }

        public static partial class GetSectionXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate self, int x, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int produced by the call that the matching BeginInvoke started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original asynchronous start taking x.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate self, int x, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original completion yielding the int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }

        public static partial class GetSectionYEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as the GetSectionX group, with the int parameter named y instead of
                /// x.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int produced for the y passed to BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original asynchronous start taking y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original completion yielding the int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }
    }
}
