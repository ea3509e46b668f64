/*
 * Lets callers attach IL manipulators that rewrite the bodies of the game's UI link initializer
 * methods, with one static event per target method. Each add accessor looks up the target by
 * reflection, using its name, the Public, NonPublic and Static binding flags and an exact
 * parameter-type array. It then passes the resolved MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class declares no fields, so whatever registration state exists is kept outside it. The two ctor
 * events look up an instance constructor instead of a static method.
 */
namespace IL.Terraria.Initializers
{
    /// <summary>
    /// Mirrors the game type Terraria.Initializers.UILinksInitializer member for member, and each
    /// event's name matches the string passed to GetMethod. If a target method is renamed or its
    /// parameters change, GetMethod returns null for that event instead of finding a different
    /// method.
    /// </summary>
    public static class UILinksInitializer
    {
        /// <summary>
        /// Subscribing with += hands over a manipulator that receives an ILContext for the target's
        /// body and edits its instructions in place. The On events later in this document instead
        /// swap in a whole delegate that wraps the original.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NothingMoreImportantThanNPCChat
        {
            add
            {
                // The empty Type array limits the lookup to the parameterless overload, so a
                // same-named overload with parameters is never picked here. The generic argument
                // names the On delegate type for the same method, while the value passed is the
                // manipulator itself, cast through object to Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_NothingMoreImportantThanNPCChat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("NothingMoreImportantThanNPCChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            // Removal repeats the add's lookup rather than caching it, so both accessors resolve
            // the same MethodBase as long as the game type is unchanged.
            remove
            {
                // Unmodify receives the delegate given to -=, which is compared with the delegate
                // given to +=. Removing with a manipulator that was never added has nothing
                // registered to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_NothingMoreImportantThanNPCChat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("NothingMoreImportantThanNPCChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Targets the overload whose parameters are exactly five floats in that order. A
        /// same-named method with a different count or different parameter types does not satisfy
        /// this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleSliderHorizontalInput
        {
            add
            {
                // GetMethod matches the type array by position and type only, not by parameter
                // name. The five typeof(float) entries therefore have to stay in step with the
                // game method's signature, or the lookup yields null before Modify is reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_HandleSliderHorizontalInput>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleSliderHorizontalInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // The type array here must stay identical to the one in the add accessor.
                // Otherwise the remove would resolve a different method, or none, from the one the
                // manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_HandleSliderHorizontalInput>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleSliderHorizontalInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Uses the same five-float lookup as the horizontal slider event but resolves a separate
        /// method. A manipulator attached here leaves the horizontal handler's body untouched, and
        /// the reverse also holds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleSliderVerticalInput
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_HandleSliderVerticalInput>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleSliderVerticalInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_HandleSliderVerticalInput>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleSliderVerticalInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Resolves the static parameterless CanExecuteInputCommand. A manipulator registered here
        /// changes the body used by later calls of that method for as long as it stays attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanExecuteInputCommand
        {
            add
            {
                // NonPublic is among the flags so that private and internal static methods are
                // found. With Public alone, only public targets would resolve.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_CanExecuteInputCommand>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("CanExecuteInputCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_CanExecuteInputCommand>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("CanExecuteInputCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Targets the static parameterless Load. Attaching a manipulator does not re-run the
        /// method, so one added after Load has already executed only affects later calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            add
            {
                // Static is the only member-kind flag here, so an instance method named Load on
                // the game type would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Resolves its own parameterless static method. Along with the three MoveTo events that
        /// follow, each event edits only the method whose name it passes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToArmorIfHighlighted
        {
            add
            {
                // The name string is matched case-sensitively, because IgnoreCase is not among the
                // binding flags. A difference in letter case alone makes the lookup find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_MoveToArmorIfHighlighted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToArmorIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_MoveToArmorIfHighlighted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToArmorIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Adding one manipulator instance to this event and to a sibling MoveTo event registers it
        /// once per resolved method. Removing it from one event does not detach it from the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToEquipIfHighlighted
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_MoveToEquipIfHighlighted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToEquipIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_MoveToEquipIfHighlighted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToEquipIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Same parameterless static lookup pattern, aimed at MoveToDisplayDollIfHighlighted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToDisplayDollIfHighlighted
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_MoveToDisplayDollIfHighlighted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToDisplayDollIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_MoveToDisplayDollIfHighlighted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToDisplayDollIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Same parameterless static lookup pattern, aimed at MoveToHatRackIfHighlighted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToHatRackIfHighlighted
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_MoveToHatRackIfHighlighted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToHatRackIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_MoveToHatRackIfHighlighted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToHatRackIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Looks up the overload taking two int parameters in that order. A same-named overload
        /// with other types, such as two longs, would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryQuickCrafting
        {
            add
            {
                // The typeof(int) pair is compared exactly: GetMethod is called with a null
                // binder, so no widening or other conversion of parameter types is applied when it
                // picks a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_TryQuickCrafting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("TryQuickCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_TryQuickCrafting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("TryQuickCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Resolves the static parameterless CanEnterCreativeMenu by the same pattern as the other
        /// no-argument targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanEnterCreativeMenu
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_CanEnterCreativeMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("CanEnterCreativeMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_CanEnterCreativeMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("CanEnterCreativeMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// The left-to-right and right-to-left page-id events resolve two distinct methods. A
        /// manipulator for one direction leaves the other direction's body as it was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCornerWrapPageIdFromLeftToRight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_GetCornerWrapPageIdFromLeftToRight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("GetCornerWrapPageIdFromLeftToRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_GetCornerWrapPageIdFromLeftToRight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("GetCornerWrapPageIdFromLeftToRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Parameterless static lookup for the right-to-left counterpart of the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCornerWrapPageIdFromRightToLeft
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_GetCornerWrapPageIdFromRightToLeft>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("GetCornerWrapPageIdFromRightToLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_GetCornerWrapPageIdFromRightToLeft>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("GetCornerWrapPageIdFromRightToLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Looks up the overload whose single parameter is an int. A parameterless or differently
        /// typed overload with the same name is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFancyUIPageMoveAttempt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_OnFancyUIPageMoveAttempt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("OnFancyUIPageMoveAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_OnFancyUIPageMoveAttempt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("OnFancyUIPageMoveAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Resolves the static parameterless FancyExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FancyExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_FancyExit>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("FancyExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_FancyExit>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("FancyExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Resolves the static parameterless FancyUISpecialInstructions through the same name, flag
        /// and empty-array lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FancyUISpecialInstructions
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_FancyUISpecialInstructions>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("FancyUISpecialInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_FancyUISpecialInstructions>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("FancyUISpecialInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Resolves the static parameterless HandleOptionsSpecials. It is the last static-method
        /// event before the constructor events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleOptionsSpecials
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_HandleOptionsSpecials>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleOptionsSpecials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_HandleOptionsSpecials>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleOptionsSpecials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// A constructor has no method name to look up, so the event is named ctor and uses
        /// GetConstructor instead. The Instance flag and empty type array select the parameterless
        /// instance constructor. A static type initializer would need the Static flag, so it is
        /// never the target here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument, so only the binding flags and the
                // parameter types decide which constructor is chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
            }
        }
        
        /// <summary>
        /// Nested static class that mirrors the game's nested type of the same name. Its only IL
        /// hook target is that type's parameterless instance constructor.
        /// </summary>
        public static class SomeVarsForUILinkers
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup runs against the nested game type, so this manipulator applies to
                    // that type's constructor and not to the outer UILinksInitializer constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (global::System.Delegate)(object)value);
                }
            }
        }
    }
}
