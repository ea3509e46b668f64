/*
 * Declares delegate types for intercepting calls made on nested delegate types of the NPC
 * hook-event classes. For each intercepted member there is an orig_ delegate and a hook_ delegate.
 * The orig_ delegate matches the member's signature, with the receiving instance added first as
 * self. The hook_ delegate takes that orig_ delegate first, then the same arguments, and returns
 * the same type. A handler decides whether and when to call orig, so it can inspect or replace
 * arguments, ref values and results. Every declaration is marked EditorBrowsable(Never), which
 * hides it from IDE completion lists but leaves it usable.
 */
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

        public static partial class GetSpecialEventTextIfNotEmptyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the asynchronous start of the delegate: the Invoke arguments, then an
                /// AsyncCallback run on completion and a caller-supplied state object.
                /// specialEventText stays ref so its final value can be read back through
                /// EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, string specialTextKey, ref string specialEventText, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the ref parameter plus the IAsyncResult from BeginInvoke.
                /// In the standard delegate async pattern, this is where the final specialEventText
                /// is copied back and the bool result returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, ref string specialEventText, global::System.IAsyncResult result);
                /// <summary>
                /// If a handler never calls orig, the original logic does not run. Because
                /// specialEventText is by ref, the handler can change it before passing it to orig
                /// or after orig returns, and the caller sees that change.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, string specialTextKey, ref string specialEventText);
                /// <summary>
                /// Same shape as orig_BeginInvoke with orig added first. The returned IAsyncResult
                /// is the token later handed to EndInvoke, so it has to be one that EndInvoke can
                /// complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, string specialTextKey, ref string specialEventText, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool this returns and the value left in specialEventText are what the
                /// asynchronous caller finally receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, ref string specialEventText, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts construction of the delegate itself. object is the target instance,
                /// null for a static method, and method is the native pointer to the function: the
                /// two values every delegate constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class GetStatScalingFactorsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor: target object plus native function pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Returns nothing. Results come back only through balance and boost, both by ref,
                /// and numPlayers is the only value-only input.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost);
                /// <summary>
                /// Async start carries numPlayers and both ref floats, followed by the callback and
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the ref floats reappear here, because numPlayers is input only. They
                /// receive the final values when the call completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, ref float balance, ref float boost, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can adjust balance and boost after orig returns. For example, if orig
                /// leaves balance at 1.5 and the handler multiplies it by 2, the caller reads 3.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost);
                /// <summary>
                /// Async-start hook: same arguments as orig_BeginInvoke with orig added first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, int numPlayers, ref float balance, ref float boost, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook. The values left in balance and boost after it runs are what the
                /// async caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, ref float balance, ref float boost, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the delegate's own construction with its target and function pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor of the event-args class itself. It takes only the instance being built,
            /// so it is parameterless.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs self);
            /// <summary>
            /// Code the handler runs after calling orig sees the instance as the constructor left
            /// it; code run before sees it unconstructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetStatScalingFactorsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs self);
        }

        public static partial class GetSwingStatsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor: target object plus native function pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes five int inputs and returns a Tuple&lt;Vector2, float&gt; rather than
                /// using ref parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> orig_Invoke(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
                /// <summary>
                /// Async start: the five ints followed by callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// With no ref parameters, EndInvoke needs only the IAsyncResult and yields the
                /// same tuple Invoke would.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> orig_EndInvoke(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Tuple is immutable, so to change the result a handler must return a new tuple
                /// instead of editing the one orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> hook_Invoke(NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
                /// <summary>
                /// Async-start hook with orig first, then the same arguments as orig_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The tuple returned here is the result the asynchronous caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, float> hook_EndInvoke(NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts construction of this delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Parameterless constructor of the event-args class, taking only the instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs self);
            /// <summary>
            /// The handler controls whether the constructor runs, by whether it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetSwingStatsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs self);
        }

        public static partial class GetTypeNetNameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor: target object plus native function pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes no arguments beyond self and returns a NetworkText.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.Localization.NetworkText orig_Invoke(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Because Invoke has no arguments, BeginInvoke carries only the callback and state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the NetworkText once the asynchronous call completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.Localization.NetworkText orig_EndInvoke(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can return orig's NetworkText unchanged or substitute another one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.Localization.NetworkText hook_Invoke(NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Async-start hook. It receives only orig, self, callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The NetworkText this returns is the one the asynchronous caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.Localization.NetworkText hook_EndInvoke(NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts construction of this delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Parameterless constructor of the event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs self);
            /// <summary>
            /// Wraps that constructor, so code before or after orig runs around object
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetTypeNetNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs self);
        }

        public static partial class GiveTownUniqueDataToNPCsThatNeedItEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start of a call taking two ints, Type and nextNPC, followed by callback
                /// and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, int Type, int nextNPC, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Async-start hook with orig first, then the same arguments as orig_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, int Type, int nextNPC, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void and takes only the IAsyncResult, so the wrapped call has neither a
                /// result nor ref parameters to report back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

    }

}
