/*
 * Exposes IL-manipulation events for the static Invoke… methods on
 * global::HookEvents.Terraria.Main, through MonoMod's HookEndpointManager. No event keeps
 * subscribers in this class. Subscribing finds the target method by reflection, from its name and
 * exact parameter list, and hands the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats that lookup and hands the same delegate to
 * Unmodify. Every target method takes an object, then an OriginalMethodDelegate nested in the
 * matching EventArgs type, then the wrapped member's own arguments, if it has any. The add and
 * remove accessors of one event must build identical lookups, or Unmodify is aimed at a different
 * method than Modify edited.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Provides methods to hook into the Terraria.Main class.
    /// </summary>
    public static partial class Main
{
        /// <summary>
        /// Lets a manipulator rewrite the IL of Invokeget_onlyShimmerOceanWorldsGeneration. Its
        /// parameter list is only the object and
        /// get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate, so the wrapped
        /// getter passes no arguments of its own. The event has no backing field, so this class can
        /// neither raise it nor see who subscribed; that bookkeeping lives in HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_onlyShimmerOceanWorldsGeneration
        {
            // Runs on +=. The reflection lookup below is repeated on every subscription rather
            // than cached, so each attach pays for a GetMethod search.
            add
            {
                // The flags Public, NonPublic and Static find the method whatever its visibility
                // but pass over instance methods. The Type array must match the declared
                // parameters exactly and in order, or GetMethod returns null. A null binder and
                // null modifiers mean default binding rules apply. Modify then attaches value as
                // an IL manipulator to the MethodInfo found, so the body of this Invoke method,
                // not a game method, is what gets rewritten.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_onlyShimmerOceanWorldsGeneration>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorldsGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            // Runs on -=. The caller should pass the delegate it added, because Unmodify receives
            // only that delegate and the looked-up method to decide what to detach.
            remove
            {
                // This lookup is a copy of the one in add. If the two ever drift apart, for
                // example by a changed parameter type in only one of them, Unmodify targets
                // another MethodInfo or null while the edit made by Modify stays in place.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_onlyShimmerOceanWorldsGeneration>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_onlyShimmerOceanWorldsGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Same shape for Invokeget_masterMode: the object and
        /// get_masterModeEventArgs.OriginalMethodDelegate, with no extra arguments for the wrapped
        /// getter.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_masterMode
        {
            add
            {
                // The delegate type in the array has to belong to this member's EventArgs. For
                // example, if it named get_expertModeEventArgs.OriginalMethodDelegate instead, the
                // search for Invokeget_masterMode would find no method with that signature and
                // return null.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_masterMode>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_masterMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                // Uses the hook_Invokeget_masterMode generic argument, as add does, so both
                // accessors refer to the same hook delegate type.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_masterMode>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_masterMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_expertMode. This is a separate method from the master-mode wrapper, so
        /// a manipulator added here leaves Invokeget_masterMode untouched. Code that needs both
        /// must subscribe to both events.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_expertMode
        {
            add
            {
                // The generic argument names the On.HookEvents.Terraria.Main hook delegate type
                // for this same method. Only the MethodInfo and value are passed as ordinary
                // arguments.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_expertMode>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_expertMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_expertMode>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_expertMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_Difficulty. Like the other getters in this class, it is matched on
        /// just the object and its OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_Difficulty
        {
            add
            {
                // Lookup for Invokeget_Difficulty. With no trailing argument types, only an
                // overload of exactly two parameters can match.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_Difficulty>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_Difficulty>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets InvokeGetColorForCurrentDifficulty, whose lookup adds a trailing bool after the
        /// delegate. The array {object, OriginalMethodDelegate, bool} is matched as a whole, so a
        /// same-named method without the bool, or with it in another position, would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetColorForCurrentDifficulty
        {
            add
            {
                // The bool is the wrapped method's own argument as the Invoke method receives it.
                // Adding or removing a parameter there requires the same change in both this array
                // and the one in remove.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetColorForCurrentDifficulty>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetColorForCurrentDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate), typeof(bool) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetColorForCurrentDifficulty>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetColorForCurrentDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate), typeof(bool) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets InvokeGetColorForDifficulty, with a trailing float. typeof(float) is
        /// System.Single, so a method declared with a double parameter would not match this array.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetColorForDifficulty
        {
            add
            {
                // Lookup array {object, GetColorForDifficultyEventArgs.OriginalMethodDelegate,
                // float}. It differs from the current-difficulty event's array in both the
                // delegate type and the last parameter type.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetColorForDifficulty>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetColorForDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate), typeof(float) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetColorForDifficulty>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetColorForDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate), typeof(float) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets InvokeCanPlayCreditsRoll. It takes no extra arguments, so only the object and
        /// CanPlayCreditsRollEventArgs.OriginalMethodDelegate are matched.
        /// </summary>
        public static event ILContext.Manipulator InvokeCanPlayCreditsRoll
        {
            add
            {
                // Modify attaches value to InvokeCanPlayCreditsRoll. Removing it later needs the
                // matching -= on this same event, not on any other.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCanPlayCreditsRoll>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanPlayCreditsRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCanPlayCreditsRoll>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanPlayCreditsRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_Achievements, a two-parameter wrapper like the other getters.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_Achievements
        {
            add
            {
                // Lookup for Invokeget_Achievements. It is found through
                // get_AchievementsEventArgs, not through the AchievementAdvisor EventArgs that
                // follow.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_Achievements>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Achievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_Achievements>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Achievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_AchievementAdvisor. This is a different Invoke method from
        /// Invokeget_Achievements despite the shared prefix, and each has its own event.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_AchievementAdvisor
        {
            add
            {
                // Lookup array {object, get_AchievementAdvisorEventArgs.OriginalMethodDelegate}.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_AchievementAdvisor>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_AchievementAdvisor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_AchievementAdvisor>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_AchievementAdvisor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets the getter wrapper Invokeget_UnpausedUpdateSeed. The setter has its own wrapper
        /// and event below, so editing reads here leaves writes unchanged.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_UnpausedUpdateSeed
        {
            add
            {
                // Two-parameter lookup: a getter carries no value in, so nothing follows the
                // delegate type.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_UnpausedUpdateSeed>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UnpausedUpdateSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_UnpausedUpdateSeed>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_UnpausedUpdateSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeset_UnpausedUpdateSeed, which carries the assigned value as a trailing
        /// ulong. To affect both reading and writing of the seed, subscribe to this event and to
        /// the getter event above.
        /// </summary>
        public static event ILContext.Manipulator Invokeset_UnpausedUpdateSeed
        {
            add
            {
                // Lookup array {object, set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate,
                // ulong}. typeof(ulong) is System.UInt64, so a long or uint parameter would not
                // match.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeset_UnpausedUpdateSeed>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UnpausedUpdateSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate), typeof(ulong) }, null),
                  value);
            }
            remove
            {
                // Must keep the ulong entry that add uses, or the removal looks for a method that
                // takes no value.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeset_UnpausedUpdateSeed>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_UnpausedUpdateSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate), typeof(ulong) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_screenShader, the first of three shader getter wrappers. Each of the
        /// three has its own event and its own method.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_screenShader
        {
            add
            {
                // Lookup through get_screenShaderEventArgs.OriginalMethodDelegate; no further
                // parameters.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_screenShader>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_screenShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_screenShader>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_screenShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_pixelShader. A manipulator added here does not change the screen or
        /// tile shader wrappers.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_pixelShader
        {
            add
            {
                // Same two-entry parameter array, differing from its neighbours only in the
                // EventArgs type that owns the delegate.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_pixelShader>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_pixelShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_pixelShader>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_pixelShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_tileShader, the last shader getter wrapper in this class.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_tileShader
        {
            add
            {
                // Lookup array {object, get_tileShaderEventArgs.OriginalMethodDelegate}.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_tileShader>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_tileShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_tileShader>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_tileShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets InvokeSetCameraLerp, which takes two trailing arguments, a float and then an
        /// int. Order matters: the array {object, delegate, float, int} does not match a method
        /// declared with (int, float) after the delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetCameraLerp
        {
            add
            {
                // A manipulator that reads the wrapped arguments should expect them after the
                // object and delegate, in the float-then-int order that this array requires.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSetCameraLerp>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetCameraLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate), typeof(float), typeof(int) }, null),
                  value);
            }
            remove
            {
                // The float and int must appear in the same order here as in add, or this call
                // looks for a different signature.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSetCameraLerp>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetCameraLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate), typeof(float), typeof(int) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_Transform, a getter wrapper with no extra parameters.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_Transform
        {
            add
            {
                // Lookup through get_TransformEventArgs.OriginalMethodDelegate.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_Transform>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_Transform>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_MouseScreen. The MouseWorld wrapper below is a separate method, so
        /// each mouse getter needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_MouseScreen
        {
            add
            {
                // Two-entry parameter array keyed on get_MouseScreenEventArgs.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_MouseScreen>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_MouseScreen>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_MouseWorld, with no extra parameters.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_MouseWorld
        {
            add
            {
                // Lookup array {object, get_MouseWorldEventArgs.OriginalMethodDelegate}.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_MouseWorld>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_MouseWorld>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
        /// <summary>
        /// First of three ReverseGravitySupport overload wrappers. Each overload has its own
        /// suffixed Invoke name, so each event edits one overload only. This one carries a Vector2
        /// and a float.
        /// </summary>
        public static event ILContext.Manipulator InvokeReverseGravitySupport_Vector2_Single
        {
            add
            {
                // The XNA Vector2 is named by its full global path, so another type that happens
                // to be called Vector2 cannot be picked up by mistake. The array is {object,
                // delegate, Vector2, float}.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeReverseGravitySupport_Vector2_Single>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Vector2_Single", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeReverseGravitySupport_Vector2_Single>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Vector2_Single", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets the Point-and-int overload wrapper. Editing it leaves the Vector2 and Rectangle
        /// wrappers unchanged.
        /// </summary>
        public static event ILContext.Manipulator InvokeReverseGravitySupport_Point_Int32
        {
            add
            {
                // Lookup array {object,
                // ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate, Point, int}.
                // The int is System.Int32, which matches the suffix in the method name.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeReverseGravitySupport_Point_Int32>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Point_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeReverseGravitySupport_Point_Int32>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Point_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets the Rectangle overload wrapper. It has a single trailing argument, unlike the
        /// two-argument Vector2 and Point forms.
        /// </summary>
        public static event ILContext.Manipulator InvokeReverseGravitySupport_Rectangle
        {
            add
            {
                // Lookup array {object,
                // ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate, Rectangle},
                // using the XNA Rectangle.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeReverseGravitySupport_Rectangle>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Rectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null),
                  value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeReverseGravitySupport_Rectangle>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReverseGravitySupport_Rectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null),
                  value);
            }
        }    
        /// <summary>
        /// Targets Invokeget_ActiveNetDiagnosticsUI, the last getter wrapper here, again matched on
        /// just the object and its OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_ActiveNetDiagnosticsUI
        {
            add
            {
                // Modify attaches value to Invokeget_ActiveNetDiagnosticsUI. As with every event
                // in this class, the edit lasts until the matching -= reaches Unmodify.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_ActiveNetDiagnosticsUI>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ActiveNetDiagnosticsUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
            remove
            {
                // Same lookup as in add, so that Unmodify is given the MethodInfo that Modify
                // edited.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_ActiveNetDiagnosticsUI>(
                  typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ActiveNetDiagnosticsUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate) }, null),
                  value);
            }
        }    
    }
}
