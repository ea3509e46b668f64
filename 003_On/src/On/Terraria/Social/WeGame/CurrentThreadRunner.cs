/*
 * Exposes events that attach detours and IL edits to the game's CurrentThreadRunner constructor
 * and its Run method that takes an Action. Subscribing to an On event finds the target by
 * reflection and passes the handler to HookEndpointManager.Add. Unsubscribing finds it again and
 * calls Remove. The IL class does the same for ILContext.Manipulator handlers through Modify and
 * Unmodify, and uses the On hook delegate types as its type arguments. Hook handlers receive an
 * orig delegate that calls through to the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Social.WeGame
{
    public static class CurrentThreadRunner
    {
        /// <summary>
        /// Public plus NonPublic lets the lookups find a target whether or not it is private.
        /// Instance excludes static members, which fits both Run and the constructor.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetRunTarget()
        {
            // The Type array selects the overload that takes exactly one Action. The lookup runs
            // again on every add and remove, and nothing is cached.
            return typeof(global::Terraria.Social.WeGame.CurrentThreadRunner).GetMethod("Run", InstanceFlags, null, new Type[] { typeof(Action) }, null);
        }

        private static MethodBase GetConstructorTarget()
        {
            return typeof(global::Terraria.Social.WeGame.CurrentThreadRunner).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(GetConstructorTarget(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetConstructorTarget(), value);
        }

        public static event hook_Run Run
        {
            add => HookEndpointManager.Add<hook_Run>(GetRunTarget(), value);
            remove => HookEndpointManager.Remove<hook_Run>(GetRunTarget(), value);
        }

        /// <summary>
        /// A handler decides whether and when to call orig. If it does not call orig, the original
        /// Run body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Run(orig_Run orig, global::Terraria.Social.WeGame.CurrentThreadRunner self, Action f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.CurrentThreadRunner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Run(global::Terraria.Social.WeGame.CurrentThreadRunner self, Action f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.CurrentThreadRunner self);
    }
}

namespace IL.Terraria.Social.WeGame
{
    public static class CurrentThreadRunner
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetRunTarget()
        {
            return typeof(global::Terraria.Social.WeGame.CurrentThreadRunner).GetMethod("Run", InstanceFlags, null, new Type[] { typeof(Action) }, null);
        }

        private static MethodBase GetConstructorTarget()
        {
            return typeof(global::Terraria.Social.WeGame.CurrentThreadRunner).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor
        {
            // This uses the same constructor lookup as the On side, so a manipulator edits the
            // body that On's ctor event detours.
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.CurrentThreadRunner.hook_ctor>(GetConstructorTarget(), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.CurrentThreadRunner.hook_ctor>(GetConstructorTarget(), value);
        }

        public static event ILContext.Manipulator Run
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.CurrentThreadRunner.hook_Run>(GetRunTarget(), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.CurrentThreadRunner.hook_Run>(GetRunTarget(), value);
        }
    }
}
