/*
 * Exposes static events on On.Terraria.Main whose add and remove accessors attach and detach
 * handlers on methods of global::Terraria.Main. Each accessor finds its target through reflection,
 * by name, binding flags and an exact parameter-type array, then passes that MethodInfo and the
 * handler delegate to HookEndpointManager.Add or Remove. The events declare no backing delegate
 * field, so the endpoint manager holds the registrations, and the lookup runs again on every
 * subscribe and unsubscribe. A handler is detached by removing it through the same event it was
 * added with, because both accessors of an event resolve the same method.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. There is no raise path, so
        /// the event cannot be invoked from here. It only serves as a handle for attaching a
        /// handler to the target method.
        /// </summary>
        public static event hook_mfwh_StopSlimeRain mfwh_StopSlimeRain
        {
            // global:: is needed because inside namespace On.Terraria a bare Terraria.Main would
            // resolve to this class rather than the game type. Static limits the search to static
            // methods, Public with NonPublic matches either visibility, and the single
            // typeof(bool) entry selects the overload taking exactly one bool.
            add { HookEndpointManager.Add<hook_mfwh_StopSlimeRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StopSlimeRain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value); }
            // Remove repeats the lookup of add exactly so it resolves the same MethodInfo. Editing
            // the flags or the type array in only one accessor would make removal target a
            // different method than the one the handler was added to.
            remove { HookEndpointManager.Remove<hook_mfwh_StopSlimeRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StopSlimeRain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value); }
        }
        /// <summary>
        /// An empty Type array asks GetMethod only for the overload with no parameters. If the
        /// target gained a parameter, this lookup would stop matching it.
        /// </summary>
        public static event hook_mfwh_UpdateTime mfwh_UpdateTime
        {
            add { HookEndpointManager.Add<hook_mfwh_UpdateTime>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_UpdateTime>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// IgnoreCase is not among the flags, so the string must match the method name with exact
        /// casing.
        /// </summary>
        public static event hook_mfwh_AnyPlayerReadyToFightKingSlime mfwh_AnyPlayerReadyToFightKingSlime
        {
            add { HookEndpointManager.Add<hook_mfwh_AnyPlayerReadyToFightKingSlime>(typeof(global::Terraria.Main).GetMethod("mfwh_AnyPlayerReadyToFightKingSlime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_AnyPlayerReadyToFightKingSlime>(typeof(global::Terraria.Main).GetMethod("mfwh_AnyPlayerReadyToFightKingSlime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Order in the type array matters. {int, bool} matches a method whose first parameter is
        /// int and second is bool, not one declared as (bool, int).
        /// </summary>
        public static event hook_mfwh_SkipToTime mfwh_SkipToTime
        {
            add { HookEndpointManager.Add<hook_mfwh_SkipToTime>(typeof(global::Terraria.Main).GetMethod("mfwh_SkipToTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SkipToTime>(typeof(global::Terraria.Main).GetMethod("mfwh_SkipToTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// The target is named by a string literal, so the compiler does not check it. A renamed
        /// method only shows up when a handler is added or removed, because GetMethod then returns
        /// null.
        /// </summary>
        public static event hook_mfwh_ShouldNormalEventsBeAbleToStart mfwh_ShouldNormalEventsBeAbleToStart
        {
            add { HookEndpointManager.Add<hook_mfwh_ShouldNormalEventsBeAbleToStart>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldNormalEventsBeAbleToStart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_ShouldNormalEventsBeAbleToStart>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldNormalEventsBeAbleToStart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// MakeByRefType builds bool&amp;, which is how reflection represents a by-reference bool
        /// parameter. Passing plain typeof(bool) would not match a method whose parameter is
        /// declared ref or out.
        /// </summary>
        public static event hook_mfwh_UpdateTime_StartNight mfwh_UpdateTime_StartNight
        {
            add { HookEndpointManager.Add<hook_mfwh_UpdateTime_StartNight>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_StartNight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_UpdateTime_StartNight>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_StartNight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool).MakeByRefType()}, null), value); }
        }
        /// <summary>
        /// Reflection gives ref and out parameters the same by-reference type, so bool&amp; here
        /// matches either modifier on the target's single parameter.
        /// </summary>
        public static event hook_mfwh_UpdateTime_StartDay mfwh_UpdateTime_StartDay
        {
            add { HookEndpointManager.Add<hook_mfwh_UpdateTime_StartDay>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_StartDay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_UpdateTime_StartDay>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_StartDay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool).MakeByRefType()}, null), value); }
        }
        /// <summary>
        /// Nothing is resolved when the class loads, because the lookup sits inside the accessors.
        /// The reflection cost is paid on each += and -= instead.
        /// </summary>
        public static event hook_mfwh_HandleMeteorFall mfwh_HandleMeteorFall
        {
            add { HookEndpointManager.Add<hook_mfwh_HandleMeteorFall>(typeof(global::Terraria.Main).GetMethod("mfwh_HandleMeteorFall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_HandleMeteorFall>(typeof(global::Terraria.Main).GetMethod("mfwh_HandleMeteorFall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// This is another parameterless static target. Any overload of the same name that takes
        /// arguments is excluded by the empty type array.
        /// </summary>
        public static event hook_mfwh_UpdateSlimeRainWarning mfwh_UpdateSlimeRainWarning
        {
            add { HookEndpointManager.Add<hook_mfwh_UpdateSlimeRainWarning>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSlimeRainWarning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_UpdateSlimeRainWarning>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSlimeRainWarning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// A handler added here stays registered with HookEndpointManager until it is removed
        /// through this same event with the same delegate.
        /// </summary>
        public static event hook_mfwh_GetBestiaryProgressReport mfwh_GetBestiaryProgressReport
        {
            add { HookEndpointManager.Add<hook_mfwh_GetBestiaryProgressReport>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBestiaryProgressReport", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_GetBestiaryProgressReport>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBestiaryProgressReport", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// The parameterless lookup and static flags are the same as for the other update-time
        /// targets above. Only the name string tells them apart.
        /// </summary>
        public static event hook_mfwh_UpdateTime_SpawnTownNPCs mfwh_UpdateTime_SpawnTownNPCs
        {
            add { HookEndpointManager.Add<hook_mfwh_UpdateTime_SpawnTownNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_SpawnTownNPCs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_UpdateTime_SpawnTownNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_SpawnTownNPCs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// The binder argument is null, so the default binder chooses among methods of this name
        /// using the two float parameter types.
        /// </summary>
        public static event hook_mfwh_DamageVar mfwh_DamageVar
        {
            add { HookEndpointManager.Add<hook_mfwh_DamageVar>(typeof(global::Terraria.Main).GetMethod("mfwh_DamageVar", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DamageVar>(typeof(global::Terraria.Main).GetMethod("mfwh_DamageVar", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// {int, int} selects the two-int overload of this name. The same array shape is used by
        /// the two events that follow.
        /// </summary>
        public static event hook_mfwh_CalculateDamageNPCsTake mfwh_CalculateDamageNPCsTake
        {
            add { HookEndpointManager.Add<hook_mfwh_CalculateDamageNPCsTake>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamageNPCsTake", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CalculateDamageNPCsTake>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamageNPCsTake", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// The three consecutive {int, int} events differ only by name. A typo in the string does
        /// not fall back to a similarly named sibling; GetMethod returns null instead.
        /// </summary>
        public static event hook_mfwh_CalculateDamagePlayersTakeInPVP mfwh_CalculateDamagePlayersTakeInPVP
        {
            add { HookEndpointManager.Add<hook_mfwh_CalculateDamagePlayersTakeInPVP>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamagePlayersTakeInPVP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CalculateDamagePlayersTakeInPVP>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamagePlayersTakeInPVP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// This is the last of the three two-int lookups. Like the others it must use Static, so an
        /// instance method with this name and signature would not be found.
        /// </summary>
        public static event hook_mfwh_CalculateDamagePlayersTake mfwh_CalculateDamagePlayersTake
        {
            add { HookEndpointManager.Add<hook_mfwh_CalculateDamagePlayersTake>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamagePlayersTake", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CalculateDamagePlayersTake>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamagePlayersTake", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Instance replaces Static here because the target is an instance method. The detour is
        /// placed on the method itself, so it is not tied to one Main object, and subscribing to
        /// this static event needs no Main instance.
        /// </summary>
        public static event hook_mfwh_OnTileChangeEvent mfwh_OnTileChangeEvent
        {
            // The fourth parameter type is written with global:: for the same reason as Main, so
            // the namespace Terraria.ID is not looked up under On.Terraria. The array lists three
            // ints followed by TileChangeType, in that order.
            add { HookEndpointManager.Add<hook_mfwh_OnTileChangeEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_OnTileChangeEvent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_OnTileChangeEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_OnTileChangeEvent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)}, null), value); }
        }
        /// <summary>
        /// This is a parameterless static target. It uses the same flag set as the static targets
        /// above, so visibility changes on the game method do not break the lookup.
        /// </summary>
        public static event hook_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage
        {
            add { HookEndpointManager.Add<hook_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage>(typeof(global::Terraria.Main).GetMethod("mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage>(typeof(global::Terraria.Main).GetMethod("mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// The empty type array again restricts the match to the overload with no parameters.
        /// </summary>
        public static event hook_mfwh_ClearPendingPlayerSelectCallbacks mfwh_ClearPendingPlayerSelectCallbacks
        {
            add { HookEndpointManager.Add<hook_mfwh_ClearPendingPlayerSelectCallbacks>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearPendingPlayerSelectCallbacks", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_ClearPendingPlayerSelectCallbacks>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearPendingPlayerSelectCallbacks", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Matching needs the parameter to be exactly the PlayerFileData type from Terraria.IO.
        /// </summary>
        public static event hook_mfwh_SelectPlayer mfwh_SelectPlayer
        {
            // Both accessors name the type with global::, so the PlayerFileData used for matching
            // is always the game's own type.
            add { HookEndpointManager.Add<hook_mfwh_SelectPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_SelectPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.IO.PlayerFileData)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SelectPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_SelectPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.IO.PlayerFileData)}, null), value); }
        }
        /// <summary>
        /// A parameterless static lookup. The neighbouring display events take arguments, and only
        /// the type arrays tell these targets apart in reflection.
        /// </summary>
        public static event hook_mfwh_ToggleFullScreen mfwh_ToggleFullScreen
        {
            add { HookEndpointManager.Add<hook_mfwh_ToggleFullScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_ToggleFullScreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_ToggleFullScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_ToggleFullScreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// The single bool entry picks the one-argument overload. A parameterless overload of the
        /// same name would not match.
        /// </summary>
        public static event hook_mfwh_SetFullScreen mfwh_SetFullScreen
        {
            add { HookEndpointManager.Add<hook_mfwh_SetFullScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_SetFullScreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SetFullScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_SetFullScreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Two int parameters in declared order. Swapping the entries would still type-check,
        /// because both are int.
        /// </summary>
        public static event hook_mfwh_SetResolution mfwh_SetResolution
        {
            add { HookEndpointManager.Add<hook_mfwh_SetResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_SetResolution", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SetResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_SetResolution", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// The array lists int, int, bool, so an overload with only the two ints does not match.
        /// </summary>
        public static event hook_mfwh_SetDisplayMode mfwh_SetDisplayMode
        {
            add { HookEndpointManager.Add<hook_mfwh_SetDisplayMode>(typeof(global::Terraria.Main).GetMethod("mfwh_SetDisplayMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SetDisplayMode>(typeof(global::Terraria.Main).GetMethod("mfwh_SetDisplayMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// This is a parameterless static target, looked up the same way as the other parameterless
        /// static events here.
        /// </summary>
        public static event hook_mfwh_FixUIScale mfwh_FixUIScale
        {
            add { HookEndpointManager.Add<hook_mfwh_FixUIScale>(typeof(global::Terraria.Main).GetMethod("mfwh_FixUIScale", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_FixUIScale>(typeof(global::Terraria.Main).GetMethod("mfwh_FixUIScale", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// This is an instance method, so the flags use Instance. With Static in their place
        /// GetMethod would find nothing for it.
        /// </summary>
        public static event hook_mfwh_FullscreenStartup mfwh_FullscreenStartup
        {
            // An empty array with Instance matches only a parameterless instance method of this
            // name.
            add { HookEndpointManager.Add<hook_mfwh_FullscreenStartup>(typeof(global::Terraria.Main).GetMethod("mfwh_FullscreenStartup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_FullscreenStartup>(typeof(global::Terraria.Main).GetMethod("mfwh_FullscreenStartup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// This is also an instance target. It shares the flag set of the startup event above, and
        /// the two differ only in name.
        /// </summary>
        public static event hook_mfwh_UpdateDisplaySettings mfwh_UpdateDisplaySettings
        {
            // Add and remove must both keep Instance. If either switched to Static, that
            // accessor's lookup would return null.
            add { HookEndpointManager.Add<hook_mfwh_UpdateDisplaySettings>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateDisplaySettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_UpdateDisplaySettings>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateDisplaySettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// The parameter type is System.Action written with global::, so the match is against the
        /// BCL delegate type.
        /// </summary>
        public static event hook_mfwh_OpenPlayerSelectFromNet mfwh_OpenPlayerSelectFromNet
        {
            // Only a method taking exactly one Action matches. An overload taking a different
            // delegate type, even one with the same shape, is not selected.
            add { HookEndpointManager.Add<hook_mfwh_OpenPlayerSelectFromNet>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerSelectFromNet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::System.Action)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_OpenPlayerSelectFromNet>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerSelectFromNet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::System.Action)}, null), value); }
        }
        /// <summary>
        /// This is a sibling of the event above with the same single Action parameter. Only the
        /// name string distinguishes the two lookups.
        /// </summary>
        public static event hook_mfwh_OpenPlayerSelect mfwh_OpenPlayerSelect
        {
            add { HookEndpointManager.Add<hook_mfwh_OpenPlayerSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerSelect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::System.Action)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_OpenPlayerSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenPlayerSelect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::System.Action)}, null), value); }
        }
        /// <summary>
        /// The single int entry selects the overload of this name that takes one int.
        /// </summary>
        public static event hook_mfwh_SwitchNetMode mfwh_SwitchNetMode
        {
            // As with every event here, the lookup is repeated on each call rather than cached.
            // Subscribing in a loop therefore runs GetMethod once per subscription.
            add { HookEndpointManager.Add<hook_mfwh_SwitchNetMode>(typeof(global::Terraria.Main).GetMethod("mfwh_SwitchNetMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SwitchNetMode>(typeof(global::Terraria.Main).GetMethod("mfwh_SwitchNetMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value); }
        }
    }
}
