/*
 * Supplies detour and IL-edit events for the game's WeGameHelper, which covers two static methods
 * and a parameterless instance constructor. The method lookups use static binding flags, while the
 * constructor lookup uses instance flags, because a constructor is an instance member even on a
 * type whose other hooked methods are static. On events register handlers with
 * HookEndpointManager.Add and Remove. IL events register manipulators with Modify and Unmodify,
 * typed by the On delegates.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Social.WeGame
{
    public static class WeGameHelper
    {
        /// <summary>
        /// Used for the method lookups. Because Instance is absent, an instance method named
        /// OutputDebugString or WriteDebugString would not match.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Only the constructor lookup uses this flag set.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetTarget(string name, params Type[] parameterTypes)
        {
            // Each call pins the exact overload through parameterTypes, such as a single string
            // for OutputDebugString.
            return typeof(global::Terraria.Social.WeGame.WeGameHelper).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        private static MethodBase GetConstructorTarget()
        {
            return typeof(global::Terraria.Social.WeGame.WeGameHelper).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        public static event hook_OutputDebugString OutputDebugString
        {
            add => HookEndpointManager.Add<hook_OutputDebugString>(GetTarget("OutputDebugString", typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_OutputDebugString>(GetTarget("OutputDebugString", typeof(string)), value);
        }

        public static event hook_WriteDebugString WriteDebugString
        {
            // If the target declares args as params object[], this lookup still matches, because
            // params compiles to an ordinary array parameter. A call such as WriteDebugString("x
            // {0}", 5) would reach the hook with args holding one element.
            add => HookEndpointManager.Add<hook_WriteDebugString>(GetTarget("WriteDebugString", typeof(string), typeof(object[])), value);
            remove => HookEndpointManager.Remove<hook_WriteDebugString>(GetTarget("WriteDebugString", typeof(string), typeof(object[])), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(GetConstructorTarget(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetConstructorTarget(), value);
        }

        /// <summary>
        /// Static targets have no instance, so hooks receive orig and the arguments with no self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OutputDebugString(orig_OutputDebugString orig, string message);

        /// <summary>
        /// args arrives as the array reference the caller produced, and by the language it may be
        /// null or empty. Passing it to orig unchanged keeps the original output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteDebugString(orig_WriteDebugString orig, string format, object[] args);

        /// <summary>
        /// The constructor hook, unlike the static ones, does receive the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.WeGameHelper self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OutputDebugString(string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteDebugString(string format, object[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameHelper self);
    }
}

namespace IL.Terraria.Social.WeGame
{
    public static class WeGameHelper
    {
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetTarget(string name, params Type[] parameterTypes)
        {
            return typeof(global::Terraria.Social.WeGame.WeGameHelper).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        private static MethodBase GetConstructorTarget()
        {
            return typeof(global::Terraria.Social.WeGame.WeGameHelper).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator OutputDebugString
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameHelper.hook_OutputDebugString>(GetTarget("OutputDebugString", typeof(string)), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameHelper.hook_OutputDebugString>(GetTarget("OutputDebugString", typeof(string)), value);
        }

        public static event ILContext.Manipulator WriteDebugString
        {
            // Keep this type list identical to the On side's so both events resolve the same
            // overload.
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameHelper.hook_WriteDebugString>(GetTarget("WriteDebugString", typeof(string), typeof(object[])), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameHelper.hook_WriteDebugString>(GetTarget("WriteDebugString", typeof(string), typeof(object[])), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor is matched with instance flags, as on the On side.
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameHelper.hook_ctor>(GetConstructorTarget(), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameHelper.hook_ctor>(GetConstructorTarget(), value);
        }
    }
}
