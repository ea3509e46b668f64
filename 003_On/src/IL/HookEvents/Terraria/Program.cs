/*
 * Lets callers attach and detach MonoMod IL manipulators (ILContext.Manipulator delegates) on the
 * static Invoke* methods of HookEvents.Terraria.Program, and on the constructors and Invoke,
 * BeginInvoke and EndInvoke methods of its nested EventArgs and OriginalMethodDelegate types. Each
 * event accessor finds its target method by reflection, using the exact name, binding flags and
 * parameter type list. On add it passes that MethodBase and the caller's manipulator to
 * HookEndpointManager.Modify, and on remove it passes them to Unmodify. The class keeps no fields,
 * so every registration lives inside HookEndpointManager. A manipulator should be removed through
 * the same event it was added through, so that the lookup resolves the same method both times. The
 * nested static classes copy the nesting of the target types so that each hook's path reads like
 * the member it edits.
 */
namespace IL.HookEvents.Terraria
{
    
    
    /// <summary>
    /// Provides event hooks for the class <see cref="HookEvents.Terraria.Program"/>.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.Invokeget_LoadedPercentage(System.Object,HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_LoadedPercentage
        {
            // Runs when a caller writes Program.Invokeget_LoadedPercentage += manipulator; value
            // is that manipulator, and it is passed on unchanged.
            add
            {
                // Finds the static Invokeget_LoadedPercentage, public or not, whose parameters are
                // exactly (object, get_LoadedPercentageEventArgs.OriginalMethodDelegate). Modify
                // then registers value as an IL edit on it. The binder and modifier arguments are
                // null, so the default binder does an exact match on the type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_Invokeget_LoadedPercentage>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeget_LoadedPercentage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -=; hand it the same manipulator instance that was added so the registration
            // can be found.
            remove
            {
                // Repeats the add accessor's lookup rather than caching a MethodBase, so the two
                // Type arrays must stay identical. Otherwise Unmodify would be asked about a
                // different method, or about null when GetMethod finds no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_Invokeget_LoadedPercentage>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeget_LoadedPercentage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeStartForceLoad(System.Object,HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStartForceLoad
        {
            // Runs on += for the StartForceLoad target; value is the caller's
            // ILContext.Manipulator.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeStartForceLoad>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeStartForceLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -=; the manipulator given here should be the one passed to += earlier.
            remove
            {
                // Uses the same name, flags and two-entry type list as the add accessor, so
                // Unmodify receives the method that Modify saw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeStartForceLoad>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeStartForceLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeForceLoadThread(System.Object,HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate,System.Object)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeForceLoadThread
        {
            // Runs on += for InvokeForceLoadThread; this is one of the targets that takes a third
            // parameter.
            add
            {
                // The type list here has three entries: object,
                // ForceLoadThreadEventArgs.OriginalMethodDelegate, then a second object. GetMethod
                // needs all three, in order, to match. Dropping the trailing typeof(object) would
                // make the lookup miss this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeForceLoadThread>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate),
                                typeof(object)}, null), value);
            }
            // Runs on -= for InvokeForceLoadThread.
            remove
            {
                // Mirrors the three-entry signature (object, delegate, object) from the add
                // accessor, so the registration made there is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeForceLoadThread>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate),
                                typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeForceJITOnAssembly(System.Object,HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate,System.Reflection.Assembly)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeForceJITOnAssembly
        {
            // Runs on += for InvokeForceJITOnAssembly; value is the IL edit to apply.
            add
            {
                // Matches a static method taking (object,
                // ForceJITOnAssemblyEventArgs.OriginalMethodDelegate, System.Reflection.Assembly)
                // and passes it with value to Modify. The Assembly entry is the fully qualified
                // reflection type, not a string name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeForceJITOnAssembly>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceJITOnAssembly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Reflection.Assembly)}, null), value);
            }
            // Runs on -= for InvokeForceJITOnAssembly.
            remove
            {
                // Same three-type lookup as the add accessor, so that Unmodify targets the
                // identical MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeForceJITOnAssembly>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceJITOnAssembly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Reflection.Assembly)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeForceStaticInitializers(System.Object,HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate,System.Reflection.Assembly)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeForceStaticInitializers
        {
            // Runs on += for InvokeForceStaticInitializers, whose parameter shape matches
            // InvokeForceJITOnAssembly apart from the delegate type.
            add
            {
                // Looks up (object, ForceStaticInitializersEventArgs.OriginalMethodDelegate,
                // Assembly). The delegate type in the middle is what keeps this from matching the
                // ForceJITOnAssembly target, since their other parameters are the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeForceStaticInitializers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceStaticInitializers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Reflection.Assembly)}, null), value);
            }
            // Runs on -= for InvokeForceStaticInitializers.
            remove
            {
                // Recomputes the same MethodBase as the add accessor and asks Unmodify to drop
                // value from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeForceStaticInitializers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceStaticInitializers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Reflection.Assembly)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeForceLoadAssembly_Assembly_Boolean(System.Object,HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate,System.Reflection.Assembly,System.Boolean)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeForceLoadAssembly_Assembly_Boolean
        {
            // Runs on += for the Assembly-and-bool variant of the force-load target.
            add
            {
                // The four-entry list (object, delegate, Assembly, bool) selects
                // InvokeForceLoadAssembly_Assembly_Boolean. The name already differs from the
                // String variant, and the Assembly entry in third place must also match.
                // typeof(bool) is System.Boolean, as the doc comment shows.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeForceLoadAssembly_Assembly_Boolean>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadAssembly_Assembly_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Reflection.Assembly),
                                typeof(bool)}, null), value);
            }
            // Runs on -= for InvokeForceLoadAssembly_Assembly_Boolean.
            remove
            {
                // Uses the same four types in the same order as the add accessor; a reorder in one
                // accessor alone would break removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeForceLoadAssembly_Assembly_Boolean>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadAssembly_Assembly_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Reflection.Assembly),
                                typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeForceLoadAssembly_String_Boolean(System.Object,HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate,System.String,System.Boolean)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeForceLoadAssembly_String_Boolean
        {
            // Runs on += for the string-and-bool variant of the force-load target.
            add
            {
                // Resolves InvokeForceLoadAssembly_String_Boolean with (object, its
                // OriginalMethodDelegate, string, bool). The string parameter in third place is
                // what separates it from the Assembly overload's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeForceLoadAssembly_String_Boolean>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadAssembly_String_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate),
                                typeof(string),
                                typeof(bool)}, null), value);
            }
            // Runs on -= for InvokeForceLoadAssembly_String_Boolean.
            remove
            {
                // Repeats the string/bool lookup so Unmodify gets the MethodBase that Modify
                // registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeForceLoadAssembly_String_Boolean>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeForceLoadAssembly_String_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate),
                                typeof(string),
                                typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeSetupLogging(System.Object,HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetupLogging
        {
            // Runs on += for InvokeSetupLogging; value is stored by HookEndpointManager, not by
            // this class.
            add
            {
                // Two-entry lookup of (object, SetupLoggingEventArgs.OriginalMethodDelegate) on
                // the static methods of HookEvents.Terraria.Program, followed by Modify with
                // value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeSetupLogging>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeSetupLogging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for InvokeSetupLogging.
            remove
            {
                // Same two-type lookup as the add accessor, so the removal applies to the same
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeSetupLogging>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeSetupLogging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeInitializeConsoleOutput(System.Object,HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInitializeConsoleOutput
        {
            // Runs on += for InvokeInitializeConsoleOutput.
            add
            {
                // Finds the static InvokeInitializeConsoleOutput taking (object,
                // InitializeConsoleOutputEventArgs.OriginalMethodDelegate); Public and NonPublic
                // are both set, so its accessibility does not affect the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeInitializeConsoleOutput>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeInitializeConsoleOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for InvokeInitializeConsoleOutput.
            remove
            {
                // Recomputes the lookup made by the add accessor and hands the result with value
                // to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeInitializeConsoleOutput>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeInitializeConsoleOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeLaunchGame(System.Object,HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate,System.String[],System.Boolean)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLaunchGame
        {
            // Runs on += for InvokeLaunchGame, whose target takes a string array and a flag after
            // the delegate.
            add
            {
                // The list (object, delegate, string[], bool) must match exactly. typeof(string[])
                // is the single-dimension string array type, so a target declared with params
                // string[] still matches, because params does not change the parameter's type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeLaunchGame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLaunchGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate),
                                typeof(string[]),
                                typeof(bool)}, null), value);
            }
            // Runs on -= for InvokeLaunchGame.
            remove
            {
                // Same four-entry lookup as the add accessor, keeping removal aimed at the method
                // that received the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeLaunchGame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLaunchGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate),
                                typeof(string[]),
                                typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeRunGame(System.Object,HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRunGame
        {
            // Runs on += for InvokeRunGame.
            add
            {
                // Resolves InvokeRunGame with (object, RunGameEventArgs.OriginalMethodDelegate). A
                // separate event further down targets Invokeorig_RunGame, and the two are kept
                // apart by their distinct names and delegate types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeRunGame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeRunGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for InvokeRunGame.
            remove
            {
                // Same name and types as the add accessor, so Unmodify is given the same
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeRunGame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeRunGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeLogFNANativeLibVersions(System.Object,HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLogFNANativeLibVersions
        {
            // Runs on += for InvokeLogFNANativeLibVersions.
            add
            {
                // Two-entry lookup, (object,
                // LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate), then Modify registers
                // value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeLogFNANativeLibVersions>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLogFNANativeLibVersions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for InvokeLogFNANativeLibVersions.
            remove
            {
                // Repeats the lookup so removal resolves to the method the add accessor used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeLogFNANativeLibVersions>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLogFNANativeLibVersions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeDisplayException(System.Object,HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate,System.Exception)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDisplayException
        {
            // Runs on += for InvokeDisplayException, whose target takes a System.Exception after
            // the delegate.
            add
            {
                // Matches (object, DisplayExceptionEventArgs.OriginalMethodDelegate,
                // System.Exception). The parameter must be declared as Exception itself; a method
                // declared with a subclass would not match this exact type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeDisplayException>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeDisplayException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Exception)}, null), value);
            }
            // Runs on -= for InvokeDisplayException.
            remove
            {
                // Same three types as the add accessor, so Unmodify finds the registration made
                // there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeDisplayException>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeDisplayException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Exception)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.Invokeget_ModContext(System.Object,HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ModContext
        {
            // Runs on += for Invokeget_ModContext.
            add
            {
                // Resolves Invokeget_ModContext with (object,
                // get_ModContextEventArgs.OriginalMethodDelegate) and registers value through
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_Invokeget_ModContext>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeget_ModContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for Invokeget_ModContext.
            remove
            {
                // Uses the same lookup as the add accessor so the same MethodBase reaches
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_Invokeget_ModContext>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeget_ModContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.Invokeorig_DisplayException(System.Object,HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate,System.Exception)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeorig_DisplayException
        {
            // Runs on += for Invokeorig_DisplayException, which has the same parameter shape as
            // InvokeDisplayException.
            add
            {
                // Looks up (object, orig_DisplayExceptionEventArgs.OriginalMethodDelegate,
                // Exception). The name and the delegate type both differ from the
                // InvokeDisplayException lookup, so the two events never resolve to the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_Invokeorig_DisplayException>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_DisplayException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Exception)}, null), value);
            }
            // Runs on -= for Invokeorig_DisplayException.
            remove
            {
                // Mirrors the add accessor's lookup for Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_Invokeorig_DisplayException>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_DisplayException", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate),
                                typeof(global::System.Exception)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeCSV(System.Object,HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate,System.String[])"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCSV
        {
            // Runs on += for InvokeCSV, whose target takes one string array after the delegate.
            add
            {
                // Three-entry list (object, CSVEventArgs.OriginalMethodDelegate, string[]);
                // GetMethod returns null if no static method with that exact list exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeCSV>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeCSV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate),
                                typeof(string[])}, null), value);
            }
            // Runs on -= for InvokeCSV.
            remove
            {
                // Same lookup as the add accessor, so the string[] entry must change in both
                // places or in neither.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeCSV>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeCSV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate),
                                typeof(string[])}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeConfigure(System.Object,HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeConfigure
        {
            // Runs on += for InvokeConfigure.
            add
            {
                // Resolves InvokeConfigure with (object,
                // ConfigureEventArgs.OriginalMethodDelegate) and passes it with value to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeConfigure>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeConfigure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for InvokeConfigure.
            remove
            {
                // Recomputes the target exactly as the add accessor does before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeConfigure>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeConfigure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeLaunchOTAPI(System.Object,HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLaunchOTAPI
        {
            // Runs on += for InvokeLaunchOTAPI.
            add
            {
                // Two-entry lookup (object, LaunchOTAPIEventArgs.OriginalMethodDelegate) on the
                // static, public or non-public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeLaunchOTAPI>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLaunchOTAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for InvokeLaunchOTAPI.
            remove
            {
                // Same lookup as the add accessor, so Unmodify targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeLaunchOTAPI>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeLaunchOTAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InvokeShutdownOTAPI(System.Object,HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeShutdownOTAPI
        {
            // Runs on += for InvokeShutdownOTAPI.
            add
            {
                // Resolves InvokeShutdownOTAPI with (object,
                // ShutdownOTAPIEventArgs.OriginalMethodDelegate) and registers value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_InvokeShutdownOTAPI>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeShutdownOTAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for InvokeShutdownOTAPI.
            remove
            {
                // Repeats the add accessor's lookup for the removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_InvokeShutdownOTAPI>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("InvokeShutdownOTAPI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.Invokeorig_RunGame(System.Object,HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeorig_RunGame
        {
            // Runs on += for Invokeorig_RunGame.
            add
            {
                // Looks up (object, orig_RunGameEventArgs.OriginalMethodDelegate) under the name
                // Invokeorig_RunGame, not InvokeRunGame, and registers value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_Invokeorig_RunGame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_RunGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for Invokeorig_RunGame.
            remove
            {
                // Same name and types as the add accessor, so the edit removed is the one added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_Invokeorig_RunGame>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_RunGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.Invokeorig_ctor_Program(System.Object,HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        /// <remarks>
        /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeorig_ctor_Program
        {
            // Runs on += for Invokeorig_ctor_Program.
            add
            {
                // Although the name mentions a constructor, this uses GetMethod with Static flags,
                // so it targets a static method named Invokeorig_ctor_Program taking (object,
                // orig_ctor_ProgramEventArgs.OriginalMethodDelegate), not a constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.hook_Invokeorig_ctor_Program>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_ctor_Program", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Runs on -= for Invokeorig_ctor_Program.
            remove
            {
                // Mirrors the static-method lookup from the add accessor for Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.hook_Invokeorig_ctor_Program>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program).GetMethod("Invokeorig_ctor_Program", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeget_LoadedPercentage(System.Object,HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class get_LoadedPercentageEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_LoadedPercentageEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the constructor of the get_LoadedPercentageEventArgs type itself,
                // not for any method.
                add
                {
                    // GetConstructor with Instance flags and an empty Type array selects only the
                    // parameterless instance constructor; a constructor with parameters would not
                    // match, and GetConstructor would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for the get_LoadedPercentageEventArgs constructor.
                remove
                {
                    // Repeats the parameterless-constructor lookup, so Unmodify is handed the same
                    // ConstructorInfo, cast to MethodBase, that Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeget_LoadedPercentage(System.Object,HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the constructor of
                    // get_LoadedPercentageEventArgs.OriginalMethodDelegate.
                    add
                    {
                        // (object, nint) is the shape every delegate constructor takes: the target
                        // instance and a method pointer. nint is C#'s name for System.IntPtr,
                        // which is why the doc comment shows IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that delegate constructor.
                    remove
                    {
                        // Uses the same (object, nint) list as the add accessor, so the lookup
                        // resolves to the same delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the delegate's Invoke method.
                    add
                    {
                        // The empty Type array means this Invoke takes no parameters, matching a
                        // delegate with no arguments. Instance flags are used because Invoke
                        // belongs to each delegate object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for get_LoadedPercentageEventArgs.OriginalMethodDelegate.Invoke.
                    remove
                    {
                        // Same parameterless Invoke lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the delegate's BeginInvoke.
                    add
                    {
                        // BeginInvoke takes the delegate's own parameters followed by
                        // AsyncCallback and an object state. This Invoke has none, so the list is
                        // just (AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for BeginInvoke.
                    remove
                    {
                        // Repeats the (AsyncCallback, object) lookup so removal matches the add
                        // accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the delegate's EndInvoke.
                    add
                    {
                        // EndInvoke always takes a single IAsyncResult, whatever the delegate's
                        // parameters, so this list has one entry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for EndInvoke.
                    remove
                    {
                        // Same single-IAsyncResult lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeStartForceLoad(System.Object,HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class StartForceLoadEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.StartForceLoadEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the parameterless constructor of StartForceLoadEventArgs.
                add
                {
                    // Instance flags plus an empty Type array select the no-argument instance
                    // constructor of StartForceLoadEventArgs, which is registered with Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for the StartForceLoadEventArgs constructor.
                remove
                {
                    // Same constructor lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeStartForceLoad(System.Object,HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the StartForceLoadEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Targets the (object, nint) delegate constructor: a target object and a
                        // method pointer, with nint being System.IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for StartForceLoadEventArgs.OriginalMethodDelegate.Invoke.
                    add
                    {
                        // An empty parameter list, so this Invoke takes no arguments, the same
                        // shape as the LoadedPercentage delegate's Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for BeginInvoke on the StartForceLoad delegate.
                    add
                    {
                        // With no Invoke parameters, BeginInvoke is left with only the trailing
                        // (AsyncCallback, object) pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the add accessor's two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for EndInvoke on the StartForceLoad delegate.
                    add
                    {
                        // Single IAsyncResult parameter, the fixed shape of a delegate EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same IAsyncResult lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceLoadThread(System.Object,HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate,System.Object)"/>.
        /// </summary>
        public static class ForceLoadThreadEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadThreadEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the ForceLoadThreadEventArgs constructor.
                add
                {
                    // Selects the parameterless instance constructor of ForceLoadThreadEventArgs;
                    // the empty Type array rules out any constructor with parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same constructor lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceLoadThread(System.Object,HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate,System.Object)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the ForceLoadThreadEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Delegate constructor shape (object target, nint method pointer), which
                        // is the same for every delegate type here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.Invoke(System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the ForceLoadThread delegate's Invoke.
                    add
                    {
                        // This Invoke takes one object, matching the trailing object parameter of
                        // the outer InvokeForceLoadThread target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same single-object lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.BeginInvoke(System.Object,System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the ForceLoadThread delegate's BeginInvoke.
                    add
                    {
                        // Invoke's single object comes first, then the AsyncCallback and object
                        // state, for three entries. The two object entries mean different things,
                        // and their order is what tells them apart.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Same three-entry lookup (object, AsyncCallback, object) as the add
                        // accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the ForceLoadThread delegate's EndInvoke.
                    add
                    {
                        // Takes only the IAsyncResult returned by BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceJITOnAssembly(System.Object,HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate,System.Reflection.Assembly)"/>.
        /// </summary>
        public static class ForceJITOnAssemblyEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the ForceJITOnAssemblyEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of ForceJITOnAssemblyEventArgs, found by
                    // the empty Type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceJITOnAssembly(System.Object,HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate,System.Reflection.Assembly)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the ForceJITOnAssemblyEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // (object, nint): the delegate's target and method pointer, the latter
                        // being System.IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.Invoke(System.Reflection.Assembly)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the ForceJITOnAssembly delegate's Invoke.
                    add
                    {
                        // Invoke takes a single System.Reflection.Assembly, the same type the
                        // outer InvokeForceJITOnAssembly takes after the delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly)}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same Assembly-only lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.BeginInvoke(System.Reflection.Assembly,System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the ForceJITOnAssembly delegate's BeginInvoke.
                    add
                    {
                        // The Assembly argument, then AsyncCallback and object state: three
                        // entries in that fixed order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the three-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the ForceJITOnAssembly delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult, independent of the Assembly parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceStaticInitializers(System.Object,HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate,System.Reflection.Assembly)"/>.
        /// </summary>
        public static class ForceStaticInitializersEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceStaticInitializersEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the ForceStaticInitializersEventArgs constructor.
                add
                {
                    // Empty Type array and Instance flags, so only the no-argument constructor of
                    // ForceStaticInitializersEventArgs matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceStaticInitializers(System.Object,HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate,System.Reflection.Assembly)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the ForceStaticInitializersEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Standard delegate constructor signature (object, nint).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.Invoke(System.Reflection.Assembly)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the ForceStaticInitializers delegate's Invoke.
                    add
                    {
                        // Invoke takes one Assembly. Its shape matches the ForceJITOnAssembly
                        // delegate, but the declaring type here is different, so the resolved
                        // method is different.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly)}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.BeginInvoke(System.Reflection.Assembly,System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the ForceStaticInitializers delegate's BeginInvoke.
                    add
                    {
                        // (Assembly, AsyncCallback, object): the Invoke parameter followed by the
                        // asynchronous pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the three-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the ForceStaticInitializers delegate's EndInvoke.
                    add
                    {
                        // Takes only the IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceStaticInitializersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceLoadAssembly_Assembly_Boolean(System.Object,HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate,System.Reflection.Assembly,System.Boolean)"/>.
        /// </summary>
        public static class ForceLoadAssembly_Assembly_BooleanEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the ForceLoadAssembly_Assembly_BooleanEventArgs constructor.
                add
                {
                    // Picks the parameterless instance constructor of
                    // ForceLoadAssembly_Assembly_BooleanEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceLoadAssembly_Assembly_Boolean(System.Object,HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate,System.Reflection.Assembly,System.Boolean)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the
                    // ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // (object, nint): the delegate's target and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.Invoke(System.Reflection.Assembly,System.Boolean)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for this delegate's Invoke.
                    add
                    {
                        // Invoke takes (Assembly, bool), the same two values the outer
                        // InvokeForceLoadAssembly_Assembly_Boolean takes after its delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly),
                                        typeof(bool)}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same (Assembly, bool) lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly),
                                        typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.BeginInvoke(System.Reflection.Assembly,System.Boolean,System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for this delegate's BeginInvoke.
                    add
                    {
                        // Four entries: Assembly and bool from Invoke, then AsyncCallback and
                        // object state. For example, omitting bool leaves three entries, and the
                        // lookup then finds nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly),
                                        typeof(bool),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the four-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Reflection.Assembly),
                                        typeof(bool),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for this delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceLoadAssembly_String_Boolean(System.Object,HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate,System.String,System.Boolean)"/>.
        /// </summary>
        public static class ForceLoadAssembly_String_BooleanEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the ForceLoadAssembly_String_BooleanEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of
                    // ForceLoadAssembly_String_BooleanEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeForceLoadAssembly_String_Boolean(System.Object,HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate,System.String,System.Boolean)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the
                    // ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Delegate constructor shape (object, nint), with nint being
                        // System.IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.Invoke(System.String,System.Boolean)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for this delegate's Invoke.
                    add
                    {
                        // Invoke takes (string, bool). Only the first type differs from the
                        // Assembly variant's delegate, and that is enough for the lookups to stay
                        // apart.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string),
                                        typeof(bool)}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same (string, bool) lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string),
                                        typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.BeginInvoke(System.String,System.Boolean,System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for this delegate's BeginInvoke.
                    add
                    {
                        // (string, bool, AsyncCallback, object): Invoke's parameters first, then
                        // the asynchronous pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string),
                                        typeof(bool),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the four-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string),
                                        typeof(bool),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for this delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeSetupLogging(System.Object,HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class SetupLoggingEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.SetupLoggingEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the SetupLoggingEventArgs constructor.
                add
                {
                    // No-argument instance constructor of SetupLoggingEventArgs, selected by the
                    // empty Type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeSetupLogging(System.Object,HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the SetupLoggingEventArgs.OriginalMethodDelegate constructor.
                    add
                    {
                        // (object, nint): the delegate's target object and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the SetupLogging delegate's Invoke.
                    add
                    {
                        // Empty list, so this Invoke takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the SetupLogging delegate's BeginInvoke.
                    add
                    {
                        // Only (AsyncCallback, object), since Invoke contributes no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the SetupLogging delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.SetupLoggingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeInitializeConsoleOutput(System.Object,HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class InitializeConsoleOutputEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the InitializeConsoleOutputEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of InitializeConsoleOutputEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeInitializeConsoleOutput(System.Object,HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the InitializeConsoleOutputEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Standard (object, nint) delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the InitializeConsoleOutput delegate's Invoke.
                    add
                    {
                        // No parameters, matching the two-parameter outer target, which has only
                        // (object, delegate) and no extra arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the InitializeConsoleOutput delegate's BeginInvoke.
                    add
                    {
                        // (AsyncCallback, object) only, because Invoke has no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the InitializeConsoleOutput delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.InitializeConsoleOutputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeLaunchGame(System.Object,HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate,System.String[],System.Boolean)"/>.
        /// </summary>
        public static class LaunchGameEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchGameEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the LaunchGameEventArgs constructor.
                add
                {
                    // No-argument instance constructor of LaunchGameEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeLaunchGame(System.Object,HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate,System.String[],System.Boolean)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the LaunchGameEventArgs.OriginalMethodDelegate constructor.
                    add
                    {
                        // (object, nint): the delegate's target and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.Invoke(System.String[],System.Boolean)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the LaunchGame delegate's Invoke.
                    add
                    {
                        // Invoke takes (string[], bool), the values the outer InvokeLaunchGame
                        // takes after its delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string[]),
                                        typeof(bool)}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same (string[], bool) lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string[]),
                                        typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.BeginInvoke(System.String[],System.Boolean,System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the LaunchGame delegate's BeginInvoke.
                    add
                    {
                        // Four entries: string[] and bool, then AsyncCallback and object state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string[]),
                                        typeof(bool),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the four-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string[]),
                                        typeof(bool),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the LaunchGame delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeRunGame(System.Object,HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class RunGameEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.RunGameEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the RunGameEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of RunGameEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.RunGameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.RunGameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeRunGame(System.Object,HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the RunGameEventArgs.OriginalMethodDelegate constructor.
                    add
                    {
                        // Delegate constructor (object, nint), with nint being System.IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the RunGame delegate's Invoke.
                    add
                    {
                        // Empty list, so this Invoke takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the RunGame delegate's BeginInvoke.
                    add
                    {
                        // Just (AsyncCallback, object), since Invoke has no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the RunGame delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeLogFNANativeLibVersions(System.Object,HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class LogFNANativeLibVersionsEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the LogFNANativeLibVersionsEventArgs constructor.
                add
                {
                    // No-argument instance constructor of LogFNANativeLibVersionsEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeLogFNANativeLibVersions(System.Object,HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // (object, nint): the delegate's target and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the LogFNANativeLibVersions delegate's Invoke.
                    add
                    {
                        // No parameters in this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the LogFNANativeLibVersions delegate's BeginInvoke.
                    add
                    {
                        // (AsyncCallback, object) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the LogFNANativeLibVersions delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeDisplayException(System.Object,HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate,System.Exception)"/>.
        /// </summary>
        public static class DisplayExceptionEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.DisplayExceptionEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the DisplayExceptionEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of DisplayExceptionEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeDisplayException(System.Object,HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate,System.Exception)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the DisplayExceptionEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Standard (object, nint) delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.Invoke(System.Exception)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the DisplayException delegate's Invoke.
                    add
                    {
                        // Invoke takes a single System.Exception, matching the outer
                        // InvokeDisplayException's last parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Exception)}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same Exception-only lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Exception)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.BeginInvoke(System.Exception,System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the DisplayException delegate's BeginInvoke.
                    add
                    {
                        // (Exception, AsyncCallback, object): the Invoke parameter, then the
                        // asynchronous pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Exception),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the three-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Exception),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the DisplayException delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeget_ModContext(System.Object,HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class get_ModContextEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_ModContextEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the get_ModContextEventArgs constructor.
                add
                {
                    // No-argument instance constructor of get_ModContextEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeget_ModContext(System.Object,HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the get_ModContextEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // (object, nint): the delegate's target and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the get_ModContext delegate's Invoke.
                    add
                    {
                        // Empty list, so this Invoke takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the get_ModContext delegate's BeginInvoke.
                    add
                    {
                        // (AsyncCallback, object) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the get_ModContext delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeorig_DisplayException(System.Object,HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate,System.Exception)"/>.
        /// </summary>
        public static class orig_DisplayExceptionEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the orig_DisplayExceptionEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of orig_DisplayExceptionEventArgs; this
                    // is a different type from DisplayExceptionEventArgs, so the hooks stay
                    // separate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeorig_DisplayException(System.Object,HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate,System.Exception)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the orig_DisplayExceptionEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Delegate constructor (object, nint).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.Invoke(System.Exception)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the orig_DisplayException delegate's Invoke.
                    add
                    {
                        // A single Exception parameter, the same shape as the DisplayException
                        // delegate but on a different declaring type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Exception)}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Exception)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.BeginInvoke(System.Exception,System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the orig_DisplayException delegate's BeginInvoke.
                    add
                    {
                        // (Exception, AsyncCallback, object), three entries in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Exception),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the three-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.Exception),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the orig_DisplayException delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeCSV(System.Object,HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate,System.String[])"/>.
        /// </summary>
        public static class CSVEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.CSVEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the CSVEventArgs constructor.
                add
                {
                    // No-argument instance constructor of CSVEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.CSVEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.CSVEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeCSV(System.Object,HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate,System.String[])"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the CSVEventArgs.OriginalMethodDelegate constructor.
                    add
                    {
                        // (object, nint): the delegate's target object and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.Invoke(System.String[])"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the CSV delegate's Invoke.
                    add
                    {
                        // Invoke takes a single string[], matching the outer InvokeCSV's last
                        // parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string[])}, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same string[] lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string[])}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.BeginInvoke(System.String[],System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the CSV delegate's BeginInvoke.
                    add
                    {
                        // (string[], AsyncCallback, object): the array first, then the
                        // asynchronous pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string[]),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the three-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(string[]),
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the CSV delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeConfigure(System.Object,HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class ConfigureEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ConfigureEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the ConfigureEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of ConfigureEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ConfigureEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ConfigureEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeConfigure(System.Object,HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the ConfigureEventArgs.OriginalMethodDelegate constructor.
                    add
                    {
                        // Standard (object, nint) delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the Configure delegate's Invoke.
                    add
                    {
                        // No parameters in this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the Configure delegate's BeginInvoke.
                    add
                    {
                        // (AsyncCallback, object) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the Configure delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeLaunchOTAPI(System.Object,HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class LaunchOTAPIEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchOTAPIEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the LaunchOTAPIEventArgs constructor.
                add
                {
                    // No-argument instance constructor of LaunchOTAPIEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeLaunchOTAPI(System.Object,HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the LaunchOTAPIEventArgs.OriginalMethodDelegate constructor.
                    add
                    {
                        // (object, nint): the delegate's target and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the LaunchOTAPI delegate's Invoke.
                    add
                    {
                        // Empty list, so this Invoke takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the LaunchOTAPI delegate's BeginInvoke.
                    add
                    {
                        // (AsyncCallback, object) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the LaunchOTAPI delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LaunchOTAPIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeShutdownOTAPI(System.Object,HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class ShutdownOTAPIEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ShutdownOTAPIEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the ShutdownOTAPIEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of ShutdownOTAPIEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.InvokeShutdownOTAPI(System.Object,HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the ShutdownOTAPIEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Delegate constructor (object, nint).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the ShutdownOTAPI delegate's Invoke.
                    add
                    {
                        // No parameters in this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the ShutdownOTAPI delegate's BeginInvoke.
                    add
                    {
                        // (AsyncCallback, object) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the ShutdownOTAPI delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ShutdownOTAPIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeorig_RunGame(System.Object,HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class orig_RunGameEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_RunGameEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the orig_RunGameEventArgs constructor.
                add
                {
                    // No-argument instance constructor of orig_RunGameEventArgs, a separate type
                    // from RunGameEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeorig_RunGame(System.Object,HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the orig_RunGameEventArgs.OriginalMethodDelegate constructor.
                    add
                    {
                        // (object, nint): the delegate's target and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the orig_RunGame delegate's Invoke.
                    add
                    {
                        // Empty list, so this Invoke takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the orig_RunGame delegate's BeginInvoke.
                    add
                    {
                        // (AsyncCallback, object) only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the orig_RunGame delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeorig_ctor_Program(System.Object,HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate)"/>.
        /// </summary>
        public static class orig_ctor_ProgramEventArgs
        {
            /// <summary>
            /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs..ctor"/>.
            /// </summary>
            /// <remarks>
            /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for the orig_ctor_ProgramEventArgs constructor.
                add
                {
                    // Parameterless instance constructor of orig_ctor_ProgramEventArgs, found with
                    // Instance flags and an empty Type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
                // Runs on -= for that constructor.
                remove
                {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
                }
            }
            /// <summary>
            /// Provides IL editing methods for the event <see cref="HookEvents.Terraria.Program.Invokeorig_ctor_Program(System.Object,HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate)"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on += for the orig_ctor_ProgramEventArgs.OriginalMethodDelegate
                    // constructor.
                    add
                    {
                        // Standard (object, nint) delegate constructor, with nint being
                        // System.IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                    // Runs on -= for that constructor.
                    remove
                    {
                        // Repeats the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on += for the orig_ctor_Program delegate's Invoke.
                    add
                    {
                        // No parameters in this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                    // Runs on -= for that Invoke.
                    remove
                    {
                        // Same parameterless lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    }, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on += for the orig_ctor_Program delegate's BeginInvoke.
                    add
                    {
                        // (AsyncCallback, object) only, since Invoke has no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                    // Runs on -= for that BeginInvoke.
                    remove
                    {
                        // Mirrors the two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Manipulator event hook for the targeted method <see cref="HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>.
                /// </summary>
                /// <remarks>
                /// Use <c>+=</c> to add a modification, and <c>-=</c> to remove a modification.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on += for the orig_ctor_Program delegate's EndInvoke, the last hook in
                    // this class.
                    add
                    {
                        // Single IAsyncResult, the fixed EndInvoke shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -= for that EndInvoke.
                    remove
                    {
                        // Same lookup as the add accessor, so the last registration can be removed
                        // like every other one here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
