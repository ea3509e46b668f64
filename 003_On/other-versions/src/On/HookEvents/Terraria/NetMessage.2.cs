using System;
using System.ComponentModel;
using Terraria;
using Terraria.Localization;
using Terraria.DataStructures;
using Terraria.ID;
using On;
using HookNetMessage = HookEvents.Terraria.NetMessage;

namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendDataEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendDataEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendDataEventArgs self);
        }

        /// <summary>
        /// Holds the hook and original-method delegate types for
        /// HookNetMessage.SendNPCHousesAndTravelShopEventArgs. Each hook_X takes orig_X as its
        /// first argument, followed by the same parameters as the wrapped member. A hook runs the
        /// wrapped code only by calling orig. If it returns without calling orig, that code is
        /// skipped. This class is not partial, so every delegate for this type must be declared
        /// here and cannot be added from another file.
        /// </summary>
        public static class SendNPCHousesAndTravelShopEventArgs
        {
            /// <summary>
            /// Mirrors the members of the nested OriginalMethodDelegate type: its constructor,
            /// Invoke, BeginInvoke and EndInvoke. Each orig_X repeats the wrapped member's
            /// parameter list exactly, with the instance first as self. A change to the wrapped
            /// member's parameters must be copied here, or the hook signature will no longer match
            /// the member it targets.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, int plr);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookNetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookNetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, int plr);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendNPCHousesAndTravelShopEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendNPCHousesAndTravelShopEventArgs self);
        }

        /// <summary>
        /// Holds the hook and original-method delegates for
        /// HookNetMessage.SendObjectPlacementEventArgs. The placement call carries eight ints, from
        /// whoAmi through direction. Their order here must stay the same in orig_Invoke,
        /// orig_BeginInvoke, hook_Invoke and hook_BeginInvoke, because all four describe the same
        /// call. A hook that forwards the values to orig in a different order would pass, for
        /// example, x where y is expected, and the compiler cannot catch this since every argument
        /// is an int.
        /// </summary>
        public static class SendObjectPlacementEventArgs
        {
            /// <summary>
            /// The orig_ctor and hook_ctor here take (object, nint), the target object and method
            /// pointer that every .NET delegate constructor receives. This is why the same pair
            /// appears in every OriginalMethodDelegate group in this file. BeginInvoke adds
            /// AsyncCallback and a state object after the call's own arguments. EndInvoke takes
            /// only the IAsyncResult returned by BeginInvoke, so the two must be paired on the same
            /// result.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookNetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookNetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendObjectPlacementEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendObjectPlacementEventArgs self);
        }

        /// <summary>
        /// Holds the hook and original-method delegates for HookNetMessage.SendPacketEventArgs. The
        /// call passes the raw byte[] data together with remoteClient. A hook that replaces or
        /// edits data before calling orig changes what the wrapped code receives. The array
        /// reference itself is passed along, so changes made to its contents in place are visible
        /// to orig.
        /// </summary>
        public static class SendPacketEventArgs
        {
            /// <summary>
            /// orig_Invoke and hook_Invoke share the (byte[] data, int remoteClient) tail. The
            /// async pair appends (AsyncCallback, object) after it. The constructor pair takes
            /// (object, nint) like every other delegate type in this file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendPacketEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendPacketEventArgs.OriginalMethodDelegate self, byte[] data, int remoteClient);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookNetMessage.SendPacketEventArgs.OriginalMethodDelegate self, byte[] data, int remoteClient, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookNetMessage.SendPacketEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendPacketEventArgs.OriginalMethodDelegate self, byte[] data, int remoteClient, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendPacketEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendPacketEventArgs.OriginalMethodDelegate self, byte[] data, int remoteClient);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendPacketEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendPacketEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendPacketEventArgs self);
        }

        /// <summary>
        /// Holds the hook and original-method delegates for
        /// HookNetMessage.SendPacketToServerEventArgs. Unlike SendPacketEventArgs, the call takes
        /// only byte[] data and has no client index. The signatures below must therefore not gain a
        /// remoteClient parameter, or they will stop matching the wrapped member.
        /// </summary>
        public static class SendPacketToServerEventArgs
        {
            /// <summary>
            /// Every orig_X and hook_X pair below differs only by the leading orig argument. Keep
            /// them in step when the data parameter list changes. BeginInvoke returns the
            /// IAsyncResult that EndInvoke later consumes, so a hook_BeginInvoke that does not call
            /// orig must still return a result the matching EndInvoke can accept.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, byte[] data);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookNetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, byte[] data, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookNetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, byte[] data, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, byte[] data);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendPacketToServerEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendPacketToServerEventArgs self);
        }

        /// <summary>
        /// Holds the hook and original-method delegates for
        /// HookNetMessage.SendPlayerDeathEventArgs. The parameter order is playerTargetIndex,
        /// reason, damage, direction, pvp, remoteClient, ignoreClient. The int parameters cannot be
        /// told apart by type, so swapping remoteClient and ignoreClient, or damage and direction,
        /// would still compile. It must match the wrapped member position by position.
        /// </summary>
        public static class SendPlayerDeathEventArgs
        {
            /// <summary>
            /// The death call carries no critical flag or hitContext, unlike
            /// SendPlayerHurtEventArgs. The two groups look alike but must not share delegate
            /// types, because their parameter lists differ in length and order.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookNetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookNetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendPlayerDeathEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendPlayerDeathEventArgs self);
        }

        /// <summary>
        /// Holds the hook and original-method delegates for HookNetMessage.SendPlayerHurtEventArgs.
        /// Compared with the death call, critical is inserted after direction, and hitContext is
        /// inserted after pvp and before remoteClient. The bool and int slots sit next to each
        /// other, so a reordering here would compile but misroute the values.
        /// </summary>
        public static class SendPlayerHurtEventArgs
        {
            /// <summary>
            /// orig_BeginInvoke and hook_BeginInvoke repeat all nine hurt parameters and then
            /// append the callback and state object. That makes eleven trailing arguments after
            /// self, and one more leading orig argument for the hook version.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookNetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookNetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendPlayerHurtEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendPlayerHurtEventArgs self);
        }

        /// <summary>
        /// Holds the hook and original-method delegates for HookNetMessage.SendSectionEventArgs.
        /// The call is addressed by whoAmi plus a section coordinate pair, sectionX and sectionY,
        /// rather than by tile coordinates. A hook that changes them before calling orig sends a
        /// different section to the same target.
        /// </summary>
        public static class SendSectionEventArgs
        {
            /// <summary>
            /// Same shape as the other OriginalMethodDelegate groups: a constructor pair on
            /// (object, nint), an Invoke pair on the call's own arguments, and an async pair that
            /// adds (AsyncCallback, object) to BeginInvoke and takes only IAsyncResult in
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookNetMessage.SendSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookNetMessage.SendSectionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendSectionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendSectionEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendSectionEventArgs self);
        }

        /// <summary>
        /// Holds the hook and original-method delegates for
        /// HookNetMessage.SendTemporaryAnimationEventArgs. The order is whoAmi, animationType,
        /// tileType, xCoord, yCoord. All five are ints, so the compiler will not flag a mismatch if
        /// two of them are swapped.
        /// </summary>
        public static class SendTemporaryAnimationEventArgs
        {
            /// <summary>
            /// Each hook_X here must forward its arguments to orig to keep the wrapped behaviour.
            /// It may change them first, but it must keep the order of orig_X.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookNetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookNetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, int whoAmi, int animationType, int tileType, int xCoord, int yCoord);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookNetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, int whoAmi, int animationType, int tileType, int xCoord, int yCoord, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate for wrapping the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookNetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, int whoAmi, int animationType, int tileType, int xCoord, int yCoord, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, int whoAmi, int animationType, int tileType, int xCoord, int yCoord);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is a delegate used for hooking the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendTemporaryAnimationEventArgs self);

            /// <summary>
            /// This is a delegate for wrapping the original method of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNetMessage.SendTemporaryAnimationEventArgs self);
        }

        public static partial class SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, int xSize, int ySize, TileChangeType changeType, AsyncCallback callback, object @object);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookNetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, int xSize, int ySize, TileChangeType changeType);

                /// <summary>
                /// This is a delegate used for hooking the original method of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookNetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
