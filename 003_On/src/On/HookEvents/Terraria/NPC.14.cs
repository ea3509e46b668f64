using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetMoonEventPointScalarEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// On .NET 9, delegate BeginInvoke/EndInvoke throw PlatformNotSupportedException,
                /// so hooks on this pair only matter if something calls them through a detour.
                /// Invoke is the path the game actually uses.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            /// <summary>
            /// This is the constructor of the event-args type itself, with self already allocated.
            /// The fields are set only by running this constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs self);
            /// <summary>
            /// A hook receives orig first. It must call orig(self) for the normal constructor body
            /// to run, or self is left with default field values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetMoonEventPointScalarEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs self);
        }

        public static class GetMyBalanceEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke only queues the call. The float result is available only from the
                /// matching EndInvoke, which takes the IAsyncResult produced here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// Every hook_ delegate mirrors its orig_ counterpart with orig prepended. The
                /// hook's return value replaces the original's, whether or not orig was called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling orig(self) yields the unhooked balance. Returning a different float
                /// overrides it for every caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooking the delegate constructor affects every instance of this delegate type.
                /// Skipping orig leaves the delegate without a target or method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            /// <summary>
            /// This constructor takes no arguments besides self, so any state has to be assigned
            /// after construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs self);
            /// <summary>
            /// If more than one hook is attached, each one's orig runs the next hook in the chain,
            /// and the innermost runs the real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetMyBalanceEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs self);
        }

        public static class GetNPCColorTintedByBuffsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The colour is passed by value, since Color is a struct. Edits to npcColor inside
                /// a hook never reach the caller, and only the returned Color does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color npcColor, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The input colour and the returned colour are separate values. The returned
                /// colour is the one applied.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color npcColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color npcColor, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// To tint on top of the normal result, call orig with npcColor and adjust what it
                /// returns. Returning npcColor unchanged drops the buff tint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color npcColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetNPCColorTintedByBuffsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs self);
        }

        public static class GetNPCInvasionGroupEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// npcID is the only input. The int group comes back from the matching EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate self, int npcID, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The group is returned as a plain int, so a hook can return any value. Callers
                /// get no range check from this signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate self, int npcID);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate self, int npcID, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook can remap one npcID and pass all others to orig, leaving the other
                /// lookups unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate self, int npcID);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetNPCInvasionGroupEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs self);
        }

        public static class GetNPCLocationEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The ref parameters are bound when the call is queued, so their final values are
                /// known only once EndInvoke completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Both index and pos are ref, so the original can write results back through them
                /// as well as returning a bool. The bool and the two out-values reach the caller
                /// together.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// Any change a hook makes to index or pos reaches the caller only if it writes
                /// through the ref parameters. A hook that calls orig must pass them on with ref,
                /// so that what the original writes is not lost.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetNPCLocationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.GetNPCLocationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The bool and the ref outputs can be set independently. A hook that returns true
                /// should also make sure index and pos hold meaningful values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.GetNPCLocationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetNPCLocationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetNPCLocationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs self);
        }

        public static class GetPartyHatColorEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// There are no inputs besides self. The PartyHatColor is read from EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.PartyHatColor orig_EndInvoke(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.PartyHatColor orig_Invoke(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.PartyHatColor hook_EndInvoke(NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The returned PartyHatColor is used as is. Returning a value the original would
                /// not produce is not checked by this signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.PartyHatColor hook_Invoke(NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetPartyHatColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs self);
        }

        public static class GetPendingDamageEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Within the async pair, the results come back through the refs only after
                /// EndInvoke, since EndInvoke returns void here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref int damage, ref bool phaseChange, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Results leave through damage and phaseChange because the return type is void.
                /// The caller's own variables are updated in place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref int damage, ref bool phaseChange);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// Pending damage comes back through ref damage and ref phaseChange, not a return
                /// value, because the invoke signature returns void. A hook that replaces the
                /// result must assign these refs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref int damage, ref bool phaseChange, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Skipping orig leaves damage and phaseChange at whatever the hook wrote, or at
                /// the caller's starting values if it wrote nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref int damage, ref bool phaseChange);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetPendingDamageEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs self);
        }

        public static class GetPettingInfoEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The player is passed as a reference, so a hook can read its state. The petting
                /// info itself is the returned value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.PlayerPettingInfo orig_EndInvoke(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// PlayerPettingInfo is the returned result. Whatever the hook returns is what the
                /// caller uses.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.PlayerPettingInfo orig_Invoke(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.PlayerPettingInfo hook_EndInvoke(NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Calling orig(self, player) gives the normal petting info, which the hook may
                /// adjust before returning it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.PlayerPettingInfo hook_Invoke(NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetPettingInfoEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs self);
        }

        public static class GetShimmerColorEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// newColor is a Color struct passed by value, so only the return value carries a
                /// change back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// To keep the normal shimmer colouring, call orig with newColor and return its
                /// result or a modified copy of it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetShimmerColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs self);
        }

        public static partial class GetShimmeredEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This callback has no inputs and no result. The async pair only signals
                /// completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Returns nothing, so a hook's only effect comes from side effects, either its own
                /// or those of orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetShimmeredEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.GetShimmeredEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Not calling orig suppresses the original shimmer handling entirely, because
                /// there is no return value to stand in for it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.GetShimmeredEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The same constructor rule applies: orig must run for the delegate to be bound to
                /// its target and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetShimmeredEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }
    }
}
