/*
 * Declares hook delegate types inside a partial static class nested under On.HookEvents.Terraria.
 * Each delegate has the same parameter order: an orig delegate, the instance passed as sender, an
 * OriginalMethodDelegate from the matching event-args type, then any arguments of the call. Each
 * returns that event-args type. EditorBrowsable Never hides these types from IDE completion,
 * though they remain public.
 */
using System.Runtime.Intrinsics.X86;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using OTAPI;
using Terraria;
using Terraria.Map;
using Terraria.Cinematics;
using System.Reflection.Emit;
using ModFramework.Plugins;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.DataStructures;
using Terraria.GameContent.Audio;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Ambience;
using Terraria.GameContent.Events;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.ResourceSets;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        /// <summary>
        /// The sender is typed as global::Terraria.Main. Handlers get the Main instance directly,
        /// without the cast that the object-typed senders below need.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs hook_InvokeSortDrawCacheWorms(orig_InvokeSortDrawCacheWorms orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Unlike the worm-sorting hook above, the sender here is typed object. A handler that
        /// needs Main members must cast it and must handle a value that may not be a Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartClientGameplayEventArgs hook_InvokeStartClientGameplay(orig_InvokeStartClientGameplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same shape as the worm-sorting hook: a typed Main sender and no extra arguments, so only
        /// orig, the sender and originalMethod are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs hook_InvokeStartDrawingClouds(orig_InvokeStartDrawingClouds orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The int type follows originalMethod, so a handler sees which invasion was requested
        /// before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartInvasionEventArgs hook_InvokeStartInvasion(orig_InvokeStartInvasion orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate originalMethod, int type);

        /// <summary>
        /// strengthOverride is nullable. Handlers must allow for null as well as a concrete
        /// strength, and receive both instant and guaranteeCoinRain flags after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartRainEventArgs hook_InvokeStartRain(orig_InvokeStartRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate originalMethod, bool instant, float? strengthOverride, bool guaranteeCoinRain);

        /// <summary>
        /// The announce flag is the only argument after originalMethod. The same pattern is used by
        /// the slime-rain stop hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartSlimeRainEventArgs hook_InvokeStartSlimeRain(orig_InvokeStartSlimeRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce);

        /// <summary>
        /// Mirrors the rain-start hook with only the instant flag. Neither a strength nor a
        /// coin-rain flag is passed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StopRainEventArgs hook_InvokeStopRain(orig_InvokeStopRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate originalMethod, bool instant);

        /// <summary>
        /// Takes the same announce flag as the slime-rain start hook, so one handler shape fits
        /// both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StopSlimeRainEventArgs hook_InvokeStopSlimeRain(orig_InvokeStopSlimeRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce);

        /// <summary>
        /// Carries no arguments beyond the sender and originalMethod. Nothing in this delegate's
        /// signature identifies which sign's text is being submitted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SubmitSignTextEventArgs hook_InvokeSubmitSignText(orig_InvokeSubmitSignText orig, object instanceAsSender, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate originalMethod);

    }
}
