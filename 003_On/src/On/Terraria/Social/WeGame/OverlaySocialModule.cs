/*
 * Lets callers detour or rewrite the IL of the instance methods and parameterless constructor of
 * the game's OverlaySocialModule. Each On event pairs a reflection lookup with
 * HookEndpointManager.Add or Remove, and each IL event pairs the same lookup with Modify or
 * Unmodify. Handlers follow the hook_ and orig_ delegate pairs declared below. A hook receives the
 * orig delegate, the instance and the original arguments, and returns what the hooked method
 * returns. Nothing is stored between calls, so every subscription and unsubscription resolves its
 * target again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Social.WeGame
{
    public static class OverlaySocialModule
    {
        /// <summary>
        /// The lookups are instance-only, public or not, so a static method with the same name
        /// would not be found.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Because of params, parameterless methods can omit the types. The empty array then
        /// matches only an overload with no parameters, so GetTarget("Initialize") would not
        /// resolve an overload such as Initialize(bool).
        /// </summary>
        private static MethodBase GetTarget(string name, params Type[] parameterTypes)
        {
            // GetMethod returns null when no method matches both the name and the parameter types.
            return typeof(global::Terraria.Social.WeGame.OverlaySocialModule).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        private static MethodBase GetConstructorTarget()
        {
            // Type.EmptyTypes restricts the match to the parameterless constructor.
            return typeof(global::Terraria.Social.WeGame.OverlaySocialModule).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        public static event hook_Initialize Initialize
        {
            // Remove depends on reaching the same method that Add hooked, and both get it through
            // an identical name and type lookup.
            add => HookEndpointManager.Add<hook_Initialize>(GetTarget("Initialize"), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(GetTarget("Initialize"), value);
        }

        public static event hook_Shutdown Shutdown
        {
            add => HookEndpointManager.Add<hook_Shutdown>(GetTarget("Shutdown"), value);
            remove => HookEndpointManager.Remove<hook_Shutdown>(GetTarget("Shutdown"), value);
        }

        public static event hook_IsGamepadTextInputActive IsGamepadTextInputActive
        {
            add => HookEndpointManager.Add<hook_IsGamepadTextInputActive>(GetTarget("IsGamepadTextInputActive"), value);
            remove => HookEndpointManager.Remove<hook_IsGamepadTextInputActive>(GetTarget("IsGamepadTextInputActive"), value);
        }

        public static event hook_ShowGamepadTextInput ShowGamepadTextInput
        {
            // These five types must stay in the same order as the matching parameters of
            // hook_ShowGamepadTextInput and orig_ShowGamepadTextInput: string, uint, bool, string,
            // bool. A mismatch would resolve a different overload or none.
            add => HookEndpointManager.Add<hook_ShowGamepadTextInput>(GetTarget("ShowGamepadTextInput", typeof(string), typeof(uint), typeof(bool), typeof(string), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_ShowGamepadTextInput>(GetTarget("ShowGamepadTextInput", typeof(string), typeof(uint), typeof(bool), typeof(string), typeof(bool)), value);
        }

        public static event hook_GetGamepadText GetGamepadText
        {
            add => HookEndpointManager.Add<hook_GetGamepadText>(GetTarget("GetGamepadText"), value);
            remove => HookEndpointManager.Remove<hook_GetGamepadText>(GetTarget("GetGamepadText"), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(GetConstructorTarget(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetConstructorTarget(), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from code completion. A hook_GetGamepadText
        /// handler must return a string, either orig's result or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGamepadText(orig_GetGamepadText orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGamepadTextInputActive(orig_IsGamepadTextInputActive orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        /// <summary>
        /// Handlers receive the arguments as the caller passed them, so a maxLength of 20 arrives
        /// as 20. A handler may forward altered values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Terraria.Social.WeGame.OverlaySocialModule self, string description, uint maxLength, bool multiLine, string existingText, bool password);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.OverlaySocialModule self);

        /// <summary>
        /// Each orig delegate mirrors the target's signature with the instance first, and calling
        /// it runs the original behaviour for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadText(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGamepadTextInputActive(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShowGamepadTextInput(global::Terraria.Social.WeGame.OverlaySocialModule self, string description, uint maxLength, bool multiLine, string existingText, bool password);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.WeGame.OverlaySocialModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.OverlaySocialModule self);
    }
}

namespace IL.Terraria.Social.WeGame
{
    /// <summary>
    /// Mirrors the On class with the same lookups, but its handlers are ILContext.Manipulator
    /// callbacks that edit the method's instructions instead of wrapping calls.
    /// </summary>
    public static class OverlaySocialModule
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetTarget(string name, params Type[] parameterTypes)
        {
            return typeof(global::Terraria.Social.WeGame.OverlaySocialModule).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        private static MethodBase GetConstructorTarget()
        {
            return typeof(global::Terraria.Social.WeGame.OverlaySocialModule).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The generic argument is the On hook delegate for the same method, not a manipulator
        /// type.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_Initialize>(GetTarget("Initialize"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_Initialize>(GetTarget("Initialize"), value);
        }

        public static event ILContext.Manipulator Shutdown
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_Shutdown>(GetTarget("Shutdown"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_Shutdown>(GetTarget("Shutdown"), value);
        }

        public static event ILContext.Manipulator IsGamepadTextInputActive
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_IsGamepadTextInputActive>(GetTarget("IsGamepadTextInputActive"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_IsGamepadTextInputActive>(GetTarget("IsGamepadTextInputActive"), value);
        }

        public static event ILContext.Manipulator ShowGamepadTextInput
        {
            // This repeats the five-type list from the On side and must stay in step with it so
            // both events address the same overload.
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_ShowGamepadTextInput>(GetTarget("ShowGamepadTextInput", typeof(string), typeof(uint), typeof(bool), typeof(string), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_ShowGamepadTextInput>(GetTarget("ShowGamepadTextInput", typeof(string), typeof(uint), typeof(bool), typeof(string), typeof(bool)), value);
        }

        public static event ILContext.Manipulator GetGamepadText
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_GetGamepadText>(GetTarget("GetGamepadText"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_GetGamepadText>(GetTarget("GetGamepadText"), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_ctor>(GetConstructorTarget(), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.OverlaySocialModule.hook_ctor>(GetConstructorTarget(), value);
        }
    }
}
