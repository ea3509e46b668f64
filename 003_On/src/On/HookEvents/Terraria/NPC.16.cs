using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.LootSimulation;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.RGB;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.IO;
using Terraria.Map;
using Terraria.Net;
using Terraria.ObjectData;
using Terraria.OS;
using Terraria.Social;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetSpawnSource_NPCReleaseEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The two parameters after self, a target object and a native function pointer,
                /// are the shape of every delegate constructor. Hooking this constructor observes
                /// the delegate being built, not the NPC callback it wraps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig delegates take the delegate instance as an explicit first parameter,
                /// self. A hook must forward that same instance when it calls orig, or the original
                /// runs against a different object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, int whoReleasedIt);
            }
            /// <summary>
            /// This targets the constructor of the event-args type itself, which takes no arguments
            /// beyond self. It runs once per args object, before any handler reads its fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs self);
            /// <summary>
            /// Every hook_ delegate takes its matching orig_ delegate first, followed by the exact
            /// parameter list of that orig. The hook decides whether the original runs at all:
            /// skipping the orig call skips the original body entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetSpawnSource_NPCReleaseEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs self);
        }

        /// <summary>
        /// This type is static and not partial, so all its hook declarations must stay inside this
        /// one block.
        /// </summary>
        public static class GetSpecialEventTextIfNotEmptyEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, string specialTextKey, ref string specialEventText);
                /// <summary>
                /// BeginInvoke and EndInvoke follow the asynchronous delegate pattern. Their hooks
                /// share the orig-first shape, so the async path can be intercepted separately from
                /// Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, string specialTextKey, ref string specialEventText, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The bool returned here replaces the original's result. Returning a constant
                /// without calling orig leaves specialEventText holding whatever value the caller
                /// passed in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, string specialTextKey, ref string specialEventText);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, string specialTextKey, ref string specialEventText, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetSpecialEventTextIfNotEmptyEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs self);
        }

        public static class GetStackForSlimeItemDropEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, int item);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, int item, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The int returned by this hook becomes the stack size. Calling orig and then
                /// adjusting its value, for example adding 1 to an original 3 to give 4, extends
                /// the original behavior instead of replacing it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_Invoke(NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, int item);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, int item, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetStackForSlimeItemDropEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs self);
        }

        public static class GetStatScalingFactorsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// numPlayers is passed by value. Changing it inside the hook only affects what is
                /// forwarded to orig, never the caller's copy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetStatScalingFactorsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs self);
        }

        public static class GetSwingStatsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> orig_Invoke(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> orig_EndInvoke(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The five int parameters are passed by value. A hook can remap them before
                /// forwarding them to orig, for example by passing a different swingCurrent,
                /// without changing the caller's state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> hook_Invoke(NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> hook_EndInvoke(NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetSwingStatsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs self);
        }

        public static class GetTargetDataEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.NPCAimedTarget orig_Invoke(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, bool ignorePlayerTankPets);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, bool ignorePlayerTankPets, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.NPCAimedTarget orig_EndInvoke(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The NPCAimedTarget returned here is the only channel back to the caller, since
                /// this method has no ref parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.NPCAimedTarget hook_Invoke(NPC.GetTargetDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, bool ignorePlayerTankPets);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetTargetDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, bool ignorePlayerTankPets, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.NPCAimedTarget hook_EndInvoke(NPC.GetTargetDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetTargetDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetTargetDataEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs self);
        }

        public static class GetTileCollisionParametersEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook that only wants to shrink or move the box should call orig first and then
                /// edit the ref values. Editing them before the call lets the original overwrite
                /// the changes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetTileCollisionParametersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs self);
        }

        public static class GetTypeNetNameEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This method has no parameters beyond self. A hook can only replace or wrap the
                /// NetworkText that the original produces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.Localization.NetworkText orig_Invoke(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.Localization.NetworkText orig_EndInvoke(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The returned NetworkText is what the caller receives in place of the original's
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.Localization.NetworkText hook_Invoke(NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.Localization.NetworkText hook_EndInvoke(NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetTypeNetNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs self);
        }

        public static class GetWereThereAnyInteractionsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// With no inputs beyond self, the bool returned here is determined entirely by the
                /// original or by the hook's override.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Returning a constant without calling orig skips the original body completely, so
                /// any side effects it has are skipped as well.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetWereThereAnyInteractionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs self);
        }

        public static partial class GiveTownUniqueDataToNPCsThatNeedItEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Type and nextNPC are plain ints passed through unchanged to orig unless the hook
                /// substitutes other values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, int Type, int nextNPC, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This hook returns void, so its only effects are whether it calls orig and with
                /// which arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, int Type, int nextNPC);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, int Type, int nextNPC, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This follows the same delegate-constructor shape as the other ctor hooks: a
                /// target object plus a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

    }

}
