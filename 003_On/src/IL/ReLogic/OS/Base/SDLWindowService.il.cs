/*
 * Lets callers rewrite the IL of SDLWindowService's instance methods and its parameterless
 * constructor by subscribing ILContext.Manipulator delegates to static events, one event per
 * target. Each add accessor finds the target by reflection from its name and exact parameter
 * types, then passes the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and passes the manipulator to Unmodify. No state is kept here: the lookup is
 * redone on every add and remove, and any record of attached manipulators is held by
 * HookEndpointManager. Each call names, as its generic argument, the On hook delegate type for the
 * same method.
 */
namespace IL.ReLogic.OS.Base
{
    /// <summary>
    /// The class has no fields, so subscribing to one event leaves the others untouched. All
    /// per-method bookkeeping goes through HookEndpointManager.
    /// </summary>
    public static class SDLWindowService
    {
        // MonoMod.Cil.ILContext/Manipulator
        // Single GetScaling()
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.GetScaling.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetScaling
        {
            // An empty Type array makes GetMethod match only the overload of GetScaling that takes
            // no parameters. The flags include Instance and both visibilities but not Static, so a
            // static method of that name would not be found.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_GetScaling>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetScaling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Removal repeats the exact lookup used by add, so the manipulator is detached from
            // the same method it was attached to. When editing, keep the name, flags and type list
            // identical in both accessors.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_GetScaling>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetScaling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Void SetQuickEditEnabled(Boolean)
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.SetQuickEditEnabled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetQuickEditEnabled
        {
            // The single typeof(bool) entry selects the one-argument bool overload. An overload of
            // SetQuickEditEnabled taking another type, or more arguments, does not match this
            // lookup.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_SetQuickEditEnabled>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetQuickEditEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Mirrors the add lookup for SetQuickEditEnabled(bool) and hands the same manipulator
            // to Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_SetQuickEditEnabled>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetQuickEditEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Void SetUnicodeTitle(Microsoft.Xna.Framework.GameWindow, System.String)
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.SetUnicodeTitle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetUnicodeTitle
        {
            // Parameter types must be listed in declaration order, GameWindow then string.
            // Swapping them would ask for a different signature, which GetMethod would not find.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_SetUnicodeTitle>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetUnicodeTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(string)}, null), value);
            // Uses the same (GameWindow, string) lookup as add, so Unmodify is given the method
            // that Modify was given.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_SetUnicodeTitle>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetUnicodeTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(string)}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Void StartFlashingIcon(Microsoft.Xna.Framework.GameWindow)
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.StartFlashingIcon.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartFlashingIcon
        {
            // One GameWindow entry matches the StartFlashingIcon overload taking just the window.
            // Because the flags omit Static, only an instance method qualifies.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_StartFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StartFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            // Same name, flags and GameWindow-only type list as add, so the manipulator is
            // withdrawn from the same StartFlashingIcon method.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_StartFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StartFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Void StopFlashingIcon(Microsoft.Xna.Framework.GameWindow)
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.StopFlashingIcon.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopFlashingIcon
        {
            // Resolves StopFlashingIcon(GameWindow) the same way StartFlashingIcon is resolved. A
            // manipulator added here applies to this method only, not to its Start counterpart.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_StopFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StopFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            // Mirrors the add lookup for StopFlashingIcon(GameWindow) before calling Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_StopFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StopFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Void Activate(Microsoft.Xna.Framework.GameWindow)
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.Activate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Activate
        {
            // Matches Activate by name and a single GameWindow parameter. The void return type
            // plays no part in choosing the method.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_Activate>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            // Reuses the add lookup for Activate(GameWindow) so Unmodify targets the same method.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_Activate>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Boolean IsSizeable(Microsoft.Xna.Framework.GameWindow)
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.IsSizeable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSizeable
        {
            // The bool return type is not part of the lookup; only the name and the GameWindow
            // parameter choose IsSizeable.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_IsSizeable>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("IsSizeable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            // Mirrors the add lookup for IsSizeable(GameWindow) and hands the manipulator to
            // Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_IsSizeable>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("IsSizeable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Void SetPosition(Microsoft.Xna.Framework.GameWindow, Int32, Int32)
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.SetPosition.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPosition
        {
            // Two typeof(int) entries after GameWindow match the (GameWindow, int, int) signature.
            // A lookup with only one int, or with the ints first, would find no method.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_SetPosition>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(int), typeof(int)}, null), value);
            // Same three-entry type list as add, so Unmodify receives the SetPosition method that
            // Modify received.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_SetPosition>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(int), typeof(int)}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Microsoft.Xna.Framework.Rectangle GetBounds(Microsoft.Xna.Framework.GameWindow)
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService.GetBounds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBounds
        {
            // Matches GetBounds by name and a single GameWindow parameter. The Rectangle return
            // type does not take part in the lookup.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_GetBounds>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            // Mirrors the add lookup for GetBounds(GameWindow) before calling Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_GetBounds>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
        }

        // MonoMod.Cil.ILContext/Manipulator
        // Void .ctor()
        /// <summary>
        /// Applies an IL modification to method ReLogic.OS.Base.SDLWindowService..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name. With Instance flags and an empty type list it resolves
            // the parameterless instance constructor; the static type initializer is excluded
            // because Static is not among the flags.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Base.SDLWindowService.hook_ctor>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Repeats the constructor lookup from add, so the manipulator is removed from the same
            // parameterless constructor.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Base.SDLWindowService.hook_ctor>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

    }
}
