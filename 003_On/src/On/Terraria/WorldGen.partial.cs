/*
 * Exposes hooks on static methods of the game's world-generation type as C# events, so that code
 * can attach and detach detours with += and -=. Each event has custom add and remove accessors
 * that find the target method by reflection, from its name and parameter types, and pass the
 * resulting MethodInfo with the subscriber delegate to MonoMod's HookEndpointManager. No
 * subscriber list or backing field is kept here; all registration state lives in
 * HookEndpointManager, so these events cannot be raised from this class. The alias GameWorldGen is
 * needed because this partial class is itself named WorldGen, which would otherwise hide the game
 * type inside the namespace.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.IO;
using Terraria.WorldBuilding;
using GameWorldGen = Terraria.WorldGen;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hooks the static overload whose four parameters are by-reference ints; MakeByRefType is
        /// needed to describe ref or out int parameters, since plain typeof(int) entries describe a
        /// different signature.
        /// </summary>
        public static event hook_mfwh_Housing_GetTestedRoomBounds mfwh_Housing_GetTestedRoomBounds
        {
            // The lookup runs on every subscription and is not cached. Public and NonPublic are
            // combined so the method's access level does not matter, and Static limits the search
            // to static methods. The binder and modifier arguments are null, so default matching
            // applies.
            add => HookEndpointManager.Add<hook_mfwh_Housing_GetTestedRoomBounds>(
                typeof(GameWorldGen).GetMethod("mfwh_Housing_GetTestedRoomBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // Remove repeats the exact lookup from add, so the detour is detached from the same
            // method it was attached to; when editing the name or parameter types, change both
            // accessors together or removal will target a different method.
            remove => HookEndpointManager.Remove<hook_mfwh_Housing_GetTestedRoomBounds>(
                typeof(GameWorldGen).GetMethod("mfwh_Housing_GetTestedRoomBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the static method taking two int arguments; the types array is what selects this
        /// overload if other methods share the name.
        /// </summary>
        public static event hook_mfwh_ScoreRoom_CanBeHomeSpot mfwh_ScoreRoom_CanBeHomeSpot
        {
            // Name matching is case-sensitive here because BindingFlags.IgnoreCase is not set.
            add => HookEndpointManager.Add<hook_mfwh_ScoreRoom_CanBeHomeSpot>(
                typeof(GameWorldGen).GetMethod("mfwh_ScoreRoom_CanBeHomeSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup; keeping the two in step is what lets -= undo +=.
            remove => HookEndpointManager.Remove<hook_mfwh_ScoreRoom_CanBeHomeSpot>(
                typeof(GameWorldGen).GetMethod("mfwh_ScoreRoom_CanBeHomeSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Same two-int parameter list as the previous event but a different method name, so the
        /// two events detour separate methods.
        /// </summary>
        public static event hook_mfwh_Housing_CheckIfInRoom mfwh_Housing_CheckIfInRoom
        {
            // value is the subscriber delegate from +=, handed on directly rather than stored.
            add => HookEndpointManager.Add<hook_mfwh_Housing_CheckIfInRoom>(
                typeof(GameWorldGen).GetMethod("mfwh_Housing_CheckIfInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_Housing_CheckIfInRoom>(
                typeof(GameWorldGen).GetMethod("mfwh_Housing_CheckIfInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The third parameter type, IRoomCheckFeedback, comes from Terraria.DataStructures, which
        /// is why that namespace is imported.
        /// </summary>
        public static event hook_mfwh_StartRoomCheck mfwh_StartRoomCheck
        {
            add => HookEndpointManager.Add<hook_mfwh_StartRoomCheck>(
                typeof(GameWorldGen).GetMethod("mfwh_StartRoomCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int), typeof(IRoomCheckFeedback) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_StartRoomCheck>(
                typeof(GameWorldGen).GetMethod("mfwh_StartRoomCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int), typeof(IRoomCheckFeedback) }, null), value);
        }

        /// <summary>
        /// Three ints followed by IRoomCheckFeedback; the order of types in the array must follow
        /// the declared parameter order, since GetMethod compares parameters position by position.
        /// </summary>
        public static event hook_mfwh_CheckRoom mfwh_CheckRoom
        {
            add => HookEndpointManager.Add<hook_mfwh_CheckRoom>(
                typeof(GameWorldGen).GetMethod("mfwh_CheckRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckRoom>(
                typeof(GameWorldGen).GetMethod("mfwh_CheckRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback) }, null), value);
        }

        /// <summary>
        /// Type.EmptyTypes selects the overload that has no parameters.
        /// </summary>
        public static event hook_mfwh_StartMeteorShower mfwh_StartMeteorShower
        {
            add => HookEndpointManager.Add<hook_mfwh_StartMeteorShower>(
                typeof(GameWorldGen).GetMethod("mfwh_StartMeteorShower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_StartMeteorShower>(
                typeof(GameWorldGen).GetMethod("mfwh_StartMeteorShower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Selects the overload with a single bool parameter.
        /// </summary>
        public static event hook_mfwh_dropMeteor mfwh_dropMeteor
        {
            add => HookEndpointManager.Add<hook_mfwh_dropMeteor>(
                typeof(GameWorldGen).GetMethod("mfwh_dropMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_dropMeteor>(
                typeof(GameWorldGen).GetMethod("mfwh_dropMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Two ints followed by a bool, compared in that order.
        /// </summary>
        public static event hook_mfwh_meteor mfwh_meteor
        {
            add => HookEndpointManager.Add<hook_mfwh_meteor>(
                typeof(GameWorldGen).GetMethod("mfwh_meteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_meteor>(
                typeof(GameWorldGen).GetMethod("mfwh_meteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Lower-case setWorldSize with no parameters; it is distinct from the SetWorldSize event
        /// below because the reflection lookup is case-sensitive.
        /// </summary>
        public static event hook_mfwh_setWorldSize mfwh_setWorldSize
        {
            add => HookEndpointManager.Add<hook_mfwh_setWorldSize>(
                typeof(GameWorldGen).GetMethod("mfwh_setWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_setWorldSize>(
                typeof(GameWorldGen).GetMethod("mfwh_setWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Parameterless lookup, built the same way as the other Type.EmptyTypes events.
        /// </summary>
        public static event hook_mfwh_GetWorldSize mfwh_GetWorldSize
        {
            add => HookEndpointManager.Add<hook_mfwh_GetWorldSize>(
                typeof(GameWorldGen).GetMethod("mfwh_GetWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetWorldSize>(
                typeof(GameWorldGen).GetMethod("mfwh_GetWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Upper-case SetWorldSize takes one int; apart from the similar name it is unrelated to
        /// the parameterless lower-case event above.
        /// </summary>
        public static event hook_mfwh_SetWorldSize mfwh_SetWorldSize
        {
            // The single typeof(int) entry is what separates this lookup from the parameterless
            // one, on top of the differing case.
            add => HookEndpointManager.Add<hook_mfwh_SetWorldSize>(
                typeof(GameWorldGen).GetMethod("mfwh_SetWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetWorldSize>(
                typeof(GameWorldGen).GetMethod("mfwh_SetWorldSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Parameters are GenerationProgress from Terraria.WorldBuilding, the nested
        /// WorldGenerator.Controller, and the game type's nested WorldGenerationFinishCallback
        /// delegate, which is why the GameWorldGen alias also appears inside the types array.
        /// </summary>
        public static event hook_mfwh_worldGenCallback mfwh_worldGenCallback
        {
            add => HookEndpointManager.Add<hook_mfwh_worldGenCallback>(
                typeof(GameWorldGen).GetMethod("mfwh_worldGenCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(GenerationProgress), typeof(WorldGenerator.Controller), typeof(GameWorldGen.WorldGenerationFinishCallback) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_worldGenCallback>(
                typeof(GameWorldGen).GetMethod("mfwh_worldGenCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(GenerationProgress), typeof(WorldGenerator.Controller), typeof(GameWorldGen.WorldGenerationFinishCallback) }, null), value);
        }

        /// <summary>
        /// Shares the exact parameter list of mfwh_worldGenCallback; only the method name tells the
        /// two lookups apart.
        /// </summary>
        public static event hook_mfwh_CreateNewWorld mfwh_CreateNewWorld
        {
            // Because the signature matches the previous event, a typo in the name string here
            // could not be caught by the parameter types.
            add => HookEndpointManager.Add<hook_mfwh_CreateNewWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_CreateNewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(GenerationProgress), typeof(WorldGenerator.Controller), typeof(GameWorldGen.WorldGenerationFinishCallback) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CreateNewWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_CreateNewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(GenerationProgress), typeof(WorldGenerator.Controller), typeof(GameWorldGen.WorldGenerationFinishCallback) }, null), value);
        }

        /// <summary>
        /// Parameterless target, looked up with Type.EmptyTypes.
        /// </summary>
        public static event hook_mfwh_JustQuit mfwh_JustQuit
        {
            add => HookEndpointManager.Add<hook_mfwh_JustQuit>(
                typeof(GameWorldGen).GetMethod("mfwh_JustQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_JustQuit>(
                typeof(GameWorldGen).GetMethod("mfwh_JustQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// A single parameter of type object; the types array must name object itself to describe
        /// that parameter.
        /// </summary>
        public static event hook_mfwh_SaveAndQuitCallBack mfwh_SaveAndQuitCallBack
        {
            add => HookEndpointManager.Add<hook_mfwh_SaveAndQuitCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_SaveAndQuitCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SaveAndQuitCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_SaveAndQuitCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Each += on this event repeats the GetMethod search, so repeated subscribe and
        /// unsubscribe pays the reflection cost every time.
        /// </summary>
        public static event hook_mfwh_StopWaterfallAmbienceAudio mfwh_StopWaterfallAmbienceAudio
        {
            add => HookEndpointManager.Add<hook_mfwh_StopWaterfallAmbienceAudio>(
                typeof(GameWorldGen).GetMethod("mfwh_StopWaterfallAmbienceAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_StopWaterfallAmbienceAudio>(
                typeof(GameWorldGen).GetMethod("mfwh_StopWaterfallAmbienceAudio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The single parameter is System.Action, available through the using System directive at
        /// the top.
        /// </summary>
        public static event hook_mfwh_SaveAndQuit mfwh_SaveAndQuit
        {
            add => HookEndpointManager.Add<hook_mfwh_SaveAndQuit>(
                typeof(GameWorldGen).GetMethod("mfwh_SaveAndQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(Action) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SaveAndQuit>(
                typeof(GameWorldGen).GetMethod("mfwh_SaveAndQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(Action) }, null), value);
        }

        /// <summary>
        /// Takes WorldFileData from Terraria.IO, a string, and an Action&lt;string&gt;; the generic
        /// delegate type is written with its type argument so the closed type is what gets
        /// compared.
        /// </summary>
        public static event hook_mfwh_RenameWorld mfwh_RenameWorld
        {
            add => HookEndpointManager.Add<hook_mfwh_RenameWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_RenameWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(WorldFileData), typeof(string), typeof(Action<string>) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_RenameWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_RenameWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(WorldFileData), typeof(string), typeof(Action<string>) }, null), value);
        }

        /// <summary>
        /// Object parameter, found with the same lookup pattern as the other object-taking events.
        /// </summary>
        public static event hook_mfwh_RenameWorldCallBack mfwh_RenameWorldCallBack
        {
            add => HookEndpointManager.Add<hook_mfwh_RenameWorldCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_RenameWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_RenameWorldCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_RenameWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Shares a name stem with mfwh_playWorld below, but the lookups differ: this one takes an
        /// object, the other takes nothing.
        /// </summary>
        public static event hook_mfwh_playWorldCallBack mfwh_playWorldCallBack
        {
            add => HookEndpointManager.Add<hook_mfwh_playWorldCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_playWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_playWorldCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_playWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Parameterless counterpart of the object-taking event above.
        /// </summary>
        public static event hook_mfwh_playWorld mfwh_playWorld
        {
            add => HookEndpointManager.Add<hook_mfwh_playWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_playWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_playWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_playWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Object-taking event; the parameterless mfwh_saveAndPlay follows it.
        /// </summary>
        public static event hook_mfwh_saveAndPlayCallBack mfwh_saveAndPlayCallBack
        {
            add => HookEndpointManager.Add<hook_mfwh_saveAndPlayCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_saveAndPlayCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_saveAndPlayCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_saveAndPlayCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Parameterless, matched with Type.EmptyTypes.
        /// </summary>
        public static event hook_mfwh_saveAndPlay mfwh_saveAndPlay
        {
            add => HookEndpointManager.Add<hook_mfwh_saveAndPlay>(
                typeof(GameWorldGen).GetMethod("mfwh_saveAndPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_saveAndPlay>(
                typeof(GameWorldGen).GetMethod("mfwh_saveAndPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Object-taking event; the parameterless mfwh_saveToonWhilePlaying follows it.
        /// </summary>
        public static event hook_mfwh_saveToonWhilePlayingCallBack mfwh_saveToonWhilePlayingCallBack
        {
            add => HookEndpointManager.Add<hook_mfwh_saveToonWhilePlayingCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_saveToonWhilePlayingCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_saveToonWhilePlayingCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_saveToonWhilePlayingCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Parameterless, matched with Type.EmptyTypes.
        /// </summary>
        public static event hook_mfwh_saveToonWhilePlaying mfwh_saveToonWhilePlaying
        {
            add => HookEndpointManager.Add<hook_mfwh_saveToonWhilePlaying>(
                typeof(GameWorldGen).GetMethod("mfwh_saveToonWhilePlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_saveToonWhilePlaying>(
                typeof(GameWorldGen).GetMethod("mfwh_saveToonWhilePlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Unlike the other events with CallBack in the name, this lookup uses Type.EmptyTypes
        /// rather than an object parameter, so it targets a parameterless method.
        /// </summary>
        public static event hook_mfwh_serverLoadWorldCallBack mfwh_serverLoadWorldCallBack
        {
            // Adding an object type here would change which overload is searched for, and remove
            // would need the same change.
            add => HookEndpointManager.Add<hook_mfwh_serverLoadWorldCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_serverLoadWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_serverLoadWorldCallBack>(
                typeof(GameWorldGen).GetMethod("mfwh_serverLoadWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Parameterless, matched with Type.EmptyTypes.
        /// </summary>
        public static event hook_mfwh_serverLoadWorld mfwh_serverLoadWorld
        {
            add => HookEndpointManager.Add<hook_mfwh_serverLoadWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_serverLoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_serverLoadWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_serverLoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// clearWorld is looked up with no parameters, like the other Type.EmptyTypes events.
        /// </summary>
        public static event hook_mfwh_clearWorld mfwh_clearWorld
        {
            // As with each add accessor here, the delegate is passed straight to
            // HookEndpointManager.Add with the located method and is not kept by this class.
            add => HookEndpointManager.Add<hook_mfwh_clearWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_clearWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
            // Remove receives the same delegate instance given to -= and the same method lookup as
            // add.
            remove => HookEndpointManager.Remove<hook_mfwh_clearWorld>(
                typeof(GameWorldGen).GetMethod("mfwh_clearWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    Type.EmptyTypes, null), value);
        }
    }
}
