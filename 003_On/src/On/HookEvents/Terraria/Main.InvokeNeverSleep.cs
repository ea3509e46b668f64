/*
 * Exposes static events whose add and remove accessors attach handlers to, or detach them from,
 * static methods of global::HookEvents.Terraria.Main through MonoMod's HookEndpointManager. Each
 * accessor finds its target by reflection. It asks for a public or non-public static method with a
 * given name and an exact list of parameter types, then hands that MethodInfo and the subscriber's
 * delegate to HookEndpointManager.Add or Remove. Nothing is stored here: the lookup is repeated on
 * every subscribe and unsubscribe, and registrations are kept by HookEndpointManager. To
 * unsubscribe, callers must pass the handler that was added, so they need to keep the delegate
 * they passed to +=.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using Terraria.UI.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics.Shaders;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Utilities;
using Terraria.Social;
using Terraria.Graphics.Renderers;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using ReLogic;
using ReLogic.Content;
using ReLogic.Graphics;
using ReLogic.Utilities;
using ReLogic.Threading;
using System.Reflection.Emit;
using static HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        #region Hooks

        /// <summary>
        /// Subscribing with += runs the add accessor below once. Because these events are static,
        /// the handler is not tied to any instance and stays attached until it is removed. The type
        /// list starts with global::Terraria.Main, followed by
        /// NeverSleepEventArgs.OriginalMethodDelegate, so the target is the two-parameter
        /// InvokeNeverSleep with exactly those types.
        /// </summary>
        public static event hook_InvokeNeverSleep InvokeNeverSleep
        {
            // The name string and the Type array together pick one overload. BindingFlags.Public |
            // NonPublic | Static includes non-public members but still excludes instance methods,
            // and the null binder and null modifiers leave matching to the default binder. If the
            // name or any entry in the array stops matching the target's declaration, GetMethod
            // returns null, and that null is what gets passed on to HookEndpointManager.Add.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNeverSleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal repeats the same reflection lookup rather than reusing a stored MethodInfo,
            // so the name and Type array here must stay in step with the add accessor above.
            // HookEndpointManager receives the handler itself, so pass the same stored delegate.
            // Rebuilding it from a capturing lambda yields a new delegate that is not equal to the
            // one added.
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNeverSleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Same shape as the NeverSleep hook: two entries, global::Terraria.Main first and
        /// YouCanSleepNowEventArgs.OriginalMethodDelegate second, looked up under the name
        /// InvokeYouCanSleepNow.
        /// </summary>
        public static event hook_InvokeYouCanSleepNow InvokeYouCanSleepNow
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeYouCanSleepNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeYouCanSleepNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Another two-entry lookup with global::Terraria.Main first. Only the method name and the
        /// nested OriginalMethodDelegate type change, here those of DedServEventArgs.
        /// </summary>
        public static event hook_InvokeDedServ InvokeDedServ
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDedServ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDedServ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// From here on, several lookups use typeof(object) as the first entry instead of
        /// global::Terraria.Main. The target's first parameter must therefore be declared to accept
        /// object. Narrowing that declaration to a more specific type means updating the array in
        /// both accessors below.
        /// </summary>
        public static event hook_InvokeDedServ_SeedFlagsMenu InvokeDedServ_SeedFlagsMenu
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDedServ_SeedFlagsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDedServ_SeedFlagsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Object-first, two-entry lookup whose only other entry is
        /// WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate. A handler for this
        /// event is therefore bound to that exact overload of
        /// InvokeWriteFancyWorldLoadErrorToConsole.
        /// </summary>
        public static event hook_InvokeWriteFancyWorldLoadErrorToConsole InvokeWriteFancyWorldLoadErrorToConsole
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeWriteFancyWorldLoadErrorToConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeWriteFancyWorldLoadErrorToConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The lowercase start of InvokestartDedInput and startDedInputEventArgs is part of the
        /// lookup string and the type name. BindingFlags.IgnoreCase is not set, so GetMethod
        /// matches the name case-sensitively and a respelled target would not be found.
        /// </summary>
        public static event hook_InvokestartDedInput InvokestartDedInput
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestartDedInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestartDedInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Same lowercase-prefixed naming as the previous hook, with CallBack appended to both the
        /// method name and its event-args type. The string must match the declared spelling
        /// exactly, including the capital B.
        /// </summary>
        public static event hook_InvokestartDedInputCallBack InvokestartDedInputCallBack
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestartDedInputCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestartDedInputCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// First lookup with three entries: object, then
        /// EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate, then string. Order is part of
        /// the match, so an overload declared as (object, string, delegate) would not be selected.
        /// The trailing string is an argument of the target in addition to the original-method
        /// delegate.
        /// </summary>
        public static event hook_InvokeEstimatedMonospacedWidth InvokeEstimatedMonospacedWidth
        {
            // Both this accessor and the remove accessor list typeof(string) last. If the target
            // grows from three parameters to four, a fourth Type must be appended in both places,
            // in the same position.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEstimatedMonospacedWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEstimatedMonospacedWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        }
        /// <summary>
        /// Returns to the two-entry, object-first form, here paired with
        /// ReadLineInputEventArgs.OriginalMethodDelegate under the name InvokeReadLineInput.
        /// </summary>
        public static event hook_InvokeReadLineInput InvokeReadLineInput
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReadLineInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReadLineInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two-entry, object-first lookup for InvokeIsFastForwardingTime, paired with
        /// IsFastForwardingTimeEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeIsFastForwardingTime InvokeIsFastForwardingTime
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsFastForwardingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsFastForwardingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The Sundialing and Moondialing hooks are built the same way and differ only in name and
        /// nested delegate type. Each subscribes to its own target, so adding a handler to one
        /// leaves the other untouched.
        /// </summary>
        public static event hook_InvokeSundialing InvokeSundialing
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSundialing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSundialing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Moondialing counterpart: object first, then MoondialingEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeMoondialing InvokeMoondialing
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMoondialing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMoondialing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two-entry, object-first lookup paired with
        /// UpdateTimeRateEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeUpdateTimeRate InvokeUpdateTimeRate
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateTimeRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateTimeRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two-entry, object-first lookup for InvokeAddGameplaySnapshotComponents with its own
        /// nested OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokeAddGameplaySnapshotComponents InvokeAddGameplaySnapshotComponents
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAddGameplaySnapshotComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAddGameplaySnapshotComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two-entry, object-first lookup for InvokeSetDisplayMonitor. It is separate from
        /// InvokeSetMonitorOnce below, which takes four parameters.
        /// </summary>
        public static event hook_InvokeSetDisplayMonitor InvokeSetDisplayMonitor
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetDisplayMonitor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetDisplayMonitor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The widest lookup here has four entries: object,
        /// SetMonitorOnceEventArgs.OriginalMethodDelegate, object and
        /// PreparingDeviceSettingsEventArgs. The last of these resolves from
        /// Microsoft.Xna.Framework.Graphics through the using directives above.
        /// </summary>
        public static event hook_InvokeSetMonitorOnce InvokeSetMonitorOnce
        {
            // Both object entries are matched by exact position, so the target must accept object
            // in the first and third parameters. Swapping the third and fourth parameters in its
            // declaration would make this lookup fail.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetMonitorOnce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate), typeof(object), typeof(PreparingDeviceSettingsEventArgs) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetMonitorOnce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate), typeof(object), typeof(PreparingDeviceSettingsEventArgs) }, null), value);
        }
        /// <summary>
        /// Goes back to global::Terraria.Main as the first entry and adds a trailing bool, giving
        /// three entries for InvokeSetTitle.
        /// </summary>
        public static event hook_InvokeSetTitle InvokeSetTitle
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Two-entry, object-first lookup for InvokeSetTileValue, paired with
        /// SetTileValueEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeSetTileValue InvokeSetTileValue
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetTileValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetTileValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two-entry, object-first lookup for InvokeResetGameCounter, paired with
        /// ResetGameCounterEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeResetGameCounter InvokeResetGameCounter
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetGameCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetGameCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two-entry lookup with global::Terraria.Main first, for InvokeInitialize.
        /// InvokeInitialize_AlmostEverything at the end of this region is a distinct name and needs
        /// its own subscription.
        /// </summary>
        public static event hook_InvokeInitialize InvokeInitialize
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Three entries: global::Terraria.Main, BindSettingsToEventArgs.OriginalMethodDelegate and
        /// Preferences. Preferences is written as global::Terraria.IO.Preferences, so the lookup
        /// does not depend on which using directives are in scope.
        /// </summary>
        public static event hook_InvokeBindSettingsTo InvokeBindSettingsTo
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBindSettingsTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBindSettingsTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Same three-entry form as BindSettingsTo, with
        /// LoadResourcePacksEventArgs.OriginalMethodDelegate in the middle position.
        /// </summary>
        public static event hook_InvokeLoadResourcePacks InvokeLoadResourcePacks
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadResourcePacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadResourcePacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Same three-entry form again, with SaveResourcePacksEventArgs.OriginalMethodDelegate.
        /// Load and save hooks are independent targets.
        /// </summary>
        public static event hook_InvokeSaveResourcePacks InvokeSaveResourcePacks
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveResourcePacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.Preferences) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveResourcePacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.Preferences) }, null), value);
        }
        /// <summary>
        /// Two-entry lookup with global::Terraria.Main first, for
        /// InvokeInitialize_AlmostEverything.
        /// </summary>
        public static event hook_InvokeInitialize_AlmostEverything InvokeInitialize_AlmostEverything
        {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_AlmostEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate) }, null), value);
            // Like every remove accessor in this region, this one discards its MethodInfo after
            // the call. Unsubscribing therefore costs the same reflection lookup that subscribing
            // did.
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_AlmostEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate) }, null), value);
        }
        #endregion Hooks
    }
}
