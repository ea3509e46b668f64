/*
 * Lets callers attach hook delegates to SDLWindowService's instance methods and its parameterless
 * constructor, one static event per target, each typed by its own hook delegate. Subscribing runs
 * an add accessor, which resolves the target by reflection from its name and exact parameter types
 * and registers the delegate through HookEndpointManager.Add. Unsubscribing resolves the target
 * the same way and calls Remove. The class holds no fields, so every registered hook is tracked by
 * HookEndpointManager. Each lookup matches the one the IL event for the same method uses, so an On
 * hook and an IL manipulator for one method address the same member.
 */
namespace On.ReLogic.OS.Base
{
    public static partial class SDLWindowService
    {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. There is no backing
        /// delegate field, so the event cannot be raised or read from here.
        /// </summary>
        public static event hook_GetScaling GetScaling
        {
            add
            {
                // An empty Type array selects the parameterless GetScaling. Instance without
                // Static means a static method of that name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScaling>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetScaling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Performs the same lookup as add, so Remove is called for the method the hook was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScaling>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetScaling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Follows the same add and remove pattern for SetQuickEditEnabled.
        /// </summary>
        public static event hook_SetQuickEditEnabled SetQuickEditEnabled
        {
            add
            {
                // A single typeof(bool) entry picks the one-argument bool overload and no other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuickEditEnabled>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetQuickEditEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for SetQuickEditEnabled(bool) before calling Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuickEditEnabled>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetQuickEditEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        public static event hook_SetUnicodeTitle SetUnicodeTitle
        {
            add
            {
                // The types are listed in declaration order, GameWindow then string; any other
                // order would describe a signature that does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUnicodeTitle>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetUnicodeTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(string)}, null), value);
            }
            remove
            {
                // Same (GameWindow, string) lookup as add, keeping Add and Remove on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUnicodeTitle>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetUnicodeTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(string)}, null), value);
            }
        }
        public static event hook_StartFlashingIcon StartFlashingIcon
        {
            add
            {
                // Resolves StartFlashingIcon by name and a single GameWindow parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StartFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup before calling Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StartFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }
        public static event hook_StopFlashingIcon StopFlashingIcon
        {
            add
            {
                // Resolves StopFlashingIcon(GameWindow). A hook here is separate from one added to
                // StartFlashingIcon.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StopFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                // Same lookup as add, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StopFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }
        public static event hook_Activate Activate
        {
            add
            {
                // Matches Activate by name and a GameWindow parameter; the return type plays no
                // part.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Activate(GameWindow).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }
        public static event hook_IsSizeable IsSizeable
        {
            add
            {
                // Only the name and the GameWindow parameter select IsSizeable; its bool result is
                // not part of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSizeable>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("IsSizeable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                // Same lookup as add, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSizeable>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("IsSizeable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }
        public static event hook_SetPosition SetPosition
        {
            add
            {
                // The GameWindow, int, int list must match SetPosition's parameters exactly and in
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                // Same three-entry list as add, so Remove reaches the same SetPosition.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(int), typeof(int)}, null), value);
            }
        }
        public static event hook_GetBounds GetBounds
        {
            add
            {
                // Matches GetBounds(GameWindow); the Rectangle return type is not used in the
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounds>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup before calling Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounds>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. With Instance flags and no parameter types it
                // finds the parameterless instance constructor, leaving out any static
                // initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Repeats the constructor lookup from add so Remove targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
