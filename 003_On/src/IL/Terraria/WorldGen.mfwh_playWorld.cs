/*
 * Exposes static IL-manipulation events on IL.Terraria.WorldGen, one for each targeted static
 * method of Terraria.WorldGen, so a subscriber can edit that method's IL through an
 * ILContext.Manipulator. Adding a handler finds the target by reflection from its name and
 * parameter-type array. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On.Terraria.WorldGen hook delegate. Removing a
 * handler repeats the same lookup and calls Unmodify with the delegate it was given. The class
 * keeps no state of its own: every accessor redoes its reflection lookup each time it runs, and
 * registration bookkeeping lives in HookEndpointManager.
 */
namespace IL.Terraria
{
    #pragma warning disable CS8981

    public static partial class WorldGen
    {
        /// <summary>
        /// Event for the parameterless static mfwh_playWorld. Its accessors look the method up with
        /// Type.EmptyTypes, which selects the overload taking no arguments, so a same-named
        /// overload with parameters is not the one edited. A handler of type ILContext.Manipulator
        /// receives an ILContext for the resolved method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_playWorld
        {
            // The flags combine Public and NonPublic with Static but not Instance, so the lookup
            // finds the method whatever its access level, but only as a static member. Binder and
            // modifiers are null, leaving overload choice to the default binder and the type
            // array. If nothing matches, GetMethod yields null, and that null is what Modify
            // receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_playWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_playWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            // Remove builds the identical lookup instead of reusing a stored MethodBase. Any
            // change to the name, flags or type array in add must therefore be mirrored here, or
            // Unmodify would be handed a different method than Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_playWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_playWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_saveAndPlayCallBack, looked up with a one-element type array holding
        /// object. The hooked overload is therefore the one taking a single parameter bound as
        /// object, not any parameterless method of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_saveAndPlayCallBack
        {
            // The generic argument names the On-side delegate type hook_mfwh_saveAndPlayCallBack,
            // pairing this IL event with the On hook of the same name. The manipulator itself is
            // upcast to Delegate for the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_saveAndPlayCallBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_saveAndPlayCallBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::System.Object)
            }, null), (global::System.Delegate)value);
            // Each call allocates a fresh Type[1] array just to feed GetMethod. Nothing is cached
            // between add and remove, so both must spell out the same single object parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_saveAndPlayCallBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_saveAndPlayCallBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::System.Object)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_saveAndPlay. The name differs from
        /// mfwh_saveAndPlayCallBack above, so each event resolves its own method, and a handler
        /// added to one leaves the other untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_saveAndPlay
        {
            // No IgnoreCase flag is passed, so the name match is exact and case-sensitive;
            // renaming the target method requires updating this string in both accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_saveAndPlay>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_saveAndPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            // Mirrors the add lookup so Unmodify receives the same parameterless mfwh_saveAndPlay
            // that Modify registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_saveAndPlay>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_saveAndPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_saveToonWhilePlayingCallBack, resolved like the other object-parameter
        /// callback: one parameter, declared in the lookup as object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_saveToonWhilePlayingCallBack
        {
            // The On delegate type hook_mfwh_saveToonWhilePlayingCallBack is supplied as the
            // generic argument, while the IL manipulator travels as the untyped Delegate argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_saveToonWhilePlayingCallBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_saveToonWhilePlayingCallBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::System.Object)
            }, null), (global::System.Delegate)value);
            // The one-element object array here must stay identical to the one in add, since each
            // accessor resolves the method independently.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_saveToonWhilePlayingCallBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_saveToonWhilePlayingCallBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::System.Object)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_saveToonWhilePlaying, distinct from the CallBack
        /// variant above by name, so the two are resolved and hooked separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_saveToonWhilePlaying
        {
            // Type.EmptyTypes restricts the match to the zero-parameter overload of
            // mfwh_saveToonWhilePlaying.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_saveToonWhilePlaying>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_saveToonWhilePlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_saveToonWhilePlaying>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_saveToonWhilePlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_serverLoadWorldCallBack. Unlike the other CallBack events in this class,
        /// it is looked up with Type.EmptyTypes rather than an object array, so it targets a
        /// parameterless method of that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_serverLoadWorldCallBack
        {
            // Because the type array is empty, a same-named method taking an object parameter
            // would not be the one returned here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_serverLoadWorldCallBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_serverLoadWorldCallBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            // Removal uses the same empty signature as add; both accessors must agree or the wrong
            // method would be passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_serverLoadWorldCallBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_serverLoadWorldCallBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_serverLoadWorld, resolved with the same Public,
        /// NonPublic and Static flags as every event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_serverLoadWorld
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_serverLoadWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_serverLoadWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_serverLoadWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_serverLoadWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_clearWorld. Subscribing with += runs the add accessor
        /// once per handler, and each run performs a new reflection lookup and a new Modify call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_clearWorld
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_clearWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_clearWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_clearWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_clearWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_setBG, looked up with the two-element array {int, int}. Position matters:
        /// it matches a method whose first and second parameters are both int, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_setBG
        {
            // Each registration passes this handler with the resolved MethodBase. Several handlers
            // on the same event each reach Modify separately, one call per add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_setBG>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_setBG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
            // The {int, int} array is rebuilt here rather than shared with add, so an edit to one
            // signature must be copied to the other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_setBG>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_setBG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_SetForestBGSet, resolved with {int, int[], int[]}. Array types are
        /// distinct from their element types, so a method with parameters (int, int, int) would not
        /// match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetForestBGSet
        {
            // The hook delegate type hook_mfwh_SetForestBGSet is named only as the generic
            // argument; the method itself is found by the string name and the three-element type
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SetForestBGSet>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetForestBGSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int[]),
                typeof(int[])
            }, null), (global::System.Delegate)value);
            // Same three-element signature as add, kept in step so Unmodify receives the method
            // Modify registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SetForestBGSet>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetForestBGSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int[]),
                typeof(int[])
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_RandomizeWeather, resolved with Type.EmptyTypes under
        /// the same static-only flags as the rest of the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeWeather
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandomizeWeather>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeWeather", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandomizeWeather>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeWeather", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_RandomizeMoonState, resolved with {UnifiedRandom, bool}. A same-named
        /// overload with a different parameter list would not be the one hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeMoonState
        {
            // UnifiedRandom is given with its full namespace Terraria.Utilities, as every type in
            // these lookups is written fully qualified with global::.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandomizeMoonState>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeMoonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom),
                typeof(bool)
            }, null), (global::System.Delegate)value);
            // Mirrors the two-parameter lookup from add; the UnifiedRandom and bool order must
            // match there.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandomizeMoonState>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeMoonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom),
                typeof(bool)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_RandomizeBackgroundBasedOnPlayer, resolved with {UnifiedRandom, Player},
        /// both fully qualified Terraria types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeBackgroundBasedOnPlayer
        {
            // Modify receives the MethodBase found for this two-parameter signature, together with
            // the manipulator that will be handed an ILContext for it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandomizeBackgroundBasedOnPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeBackgroundBasedOnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom),
                typeof(global::Terraria.Player)
            }, null), (global::System.Delegate)value);
            // Same {UnifiedRandom, Player} array as add, rebuilt on each removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandomizeBackgroundBasedOnPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeBackgroundBasedOnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom),
                typeof(global::Terraria.Player)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_RandomizeBackgrounds, resolved with a single UnifiedRandom parameter.
        /// GetMethod compares whole names, so this lookup does not pick up the _Corruption or
        /// _Desert methods that share the prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeBackgrounds
        {
            // One-element array holding UnifiedRandom; a parameterless or two-parameter overload
            // of the same name would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandomizeBackgrounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeBackgrounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom)
            }, null), (global::System.Delegate)value);
            // Removal repeats the one-parameter UnifiedRandom lookup so the same method is passed
            // to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandomizeBackgrounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeBackgrounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_RandomizeBackgrounds_Corruption, a separate method from
        /// mfwh_RandomizeBackgrounds by exact name, also taking one UnifiedRandom.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeBackgrounds_Corruption
        {
            // Handlers added here affect only the method resolved for this exact name, not the
            // prefix-sharing methods next to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandomizeBackgrounds_Corruption>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeBackgrounds_Corruption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom)
            }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandomizeBackgrounds_Corruption>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeBackgrounds_Corruption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_RandomizeBackgrounds_Desert, resolved by its full name with one
        /// UnifiedRandom parameter, independently of the other background events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeBackgrounds_Desert
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandomizeBackgrounds_Desert>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeBackgrounds_Desert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom)
            }, null), (global::System.Delegate)value);
            // The same one-element UnifiedRandom signature as add, kept identical so both
            // accessors resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandomizeBackgrounds_Desert>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeBackgrounds_Desert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_RollRandomForestBGStyle, resolved with one UnifiedRandom parameter and
        /// the usual static-only flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RollRandomForestBGStyle
        {
            // The On delegate type hook_mfwh_RollRandomForestBGStyle supplies the generic argument
            // to Modify for this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RollRandomForestBGStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RollRandomForestBGStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom)
            }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RollRandomForestBGStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RollRandomForestBGStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(global::Terraria.Utilities.UnifiedRandom)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_IsBackgroundConsideredTheSame, resolved with {int, int}; the method is
        /// matched on parameters only, since GetMethod does not take the return type into account.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsBackgroundConsideredTheSame
        {
            // Modify is called with the method found for the two-int signature, and the
            // manipulator is cast to Delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsBackgroundConsideredTheSame>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsBackgroundConsideredTheSame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
            // The {int, int} array must stay in step with the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsBackgroundConsideredTheSame>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsBackgroundConsideredTheSame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_GetCurrentBackgroundOfStyle, resolved with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetCurrentBackgroundOfStyle
        {
            // A one-element array holding int selects the single-int overload; a same-named method
            // with no parameters would need Type.EmptyTypes instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetCurrentBackgroundOfStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetCurrentBackgroundOfStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(int)
            }, null), (global::System.Delegate)value);
            // Removal repeats the single-int lookup rather than storing the MethodBase from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetCurrentBackgroundOfStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetCurrentBackgroundOfStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
            {
                typeof(int)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_RandomizeTreeStyle, resolved with Type.EmptyTypes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeTreeStyle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandomizeTreeStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeTreeStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandomizeTreeStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeTreeStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_RandomizeCaveBackgrounds, resolved the same way; its
        /// hook type is hook_mfwh_RandomizeCaveBackgrounds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandomizeCaveBackgrounds
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandomizeCaveBackgrounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeCaveBackgrounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandomizeCaveBackgrounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomizeCaveBackgrounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns. The
        /// underscore-joined name is matched as one exact string, not split or matched by prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetTilesToAvoidForSpawn_TeamBasedSpawns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for the parameterless mfwh_ResetGenerator; add and remove both resolve it with
        /// Type.EmptyTypes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetGenerator
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ResetGenerator>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ResetGenerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ResetGenerator>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_ResetGenerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_mayanTrap, resolved with {int, int} like setBG and placeLavaTrap. The
        /// name string alone tells these same-signature lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_mayanTrap
        {
            // Because several events share the {int, int} signature, a wrong name string here
            // would silently hook a different method rather than fail on the signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_mayanTrap>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_mayanTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_mayanTrap>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_mayanTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_placeLavaTrap, resolved with {int, int} and the static-only flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_placeLavaTrap
        {
            // Passes the two-int MethodBase and this manipulator to Modify under the
            // hook_mfwh_placeLavaTrap delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_placeLavaTrap>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_placeLavaTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_placeLavaTrap>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_placeLavaTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_AreAnyTilesInSetNearby, resolved with the four-element array {int, int,
        /// bool[], int}. Both length and order count: a method taking (int, int, int, bool[]) would
        /// not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AreAnyTilesInSetNearby
        {
            // The bool[] entry must match an array-of-bool parameter in the third position; the
            // other three positions are int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AreAnyTilesInSetNearby>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_AreAnyTilesInSetNearby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(bool[]),
                typeof(int)
            }, null), (global::System.Delegate)value);
            // Same four-element signature as add; any edit to one array has to be applied to the
            // other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AreAnyTilesInSetNearby>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_AreAnyTilesInSetNearby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(bool[]),
                typeof(int)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Event for mfwh_closeEnoughToDungeonToSpawnGhoulder, resolved with {int, int}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_closeEnoughToDungeonToSpawnGhoulder
        {
            // Modify gets the two-int method found for this name, typed by
            // hook_mfwh_closeEnoughToDungeonToSpawnGhoulder.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_closeEnoughToDungeonToSpawnGhoulder>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_closeEnoughToDungeonToSpawnGhoulder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
            // Removal repeats the two-int lookup so Unmodify targets the same method Modify
            // registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_closeEnoughToDungeonToSpawnGhoulder>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_closeEnoughToDungeonToSpawnGhoulder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)value);
        }
    }
}
