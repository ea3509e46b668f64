/*
 * Provides IL manipulator events for the constructor of the jungle-chest-item event-args type and
 * for the constructor, Invoke and BeginInvoke of its OriginalMethodDelegate. Every accessor finds
 * its member by reflection each time it is called. It then passes that member and the manipulator
 * to HookEndpointManager.Modify on add, or to Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnHooks = On.HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs;
using Target = HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetNextJungleChestItemEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // No parameter types are given, so this matches only a parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Searches public and non-public instance constructors for an exact parameter-type match.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameters) =>
            typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);

        public static partial class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // A delegate's constructor takes a target object and a native function pointer,
                // matched here as object and nint.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(object), typeof(nint)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(object), typeof(nint)), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // No parameter types are passed, so this matches only an Invoke that takes no
                // arguments.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_Invoke>(Method("Invoke"), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_Invoke>(Method("Invoke"), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // Because Invoke takes no parameters, BeginInvoke takes just the AsyncCallback and
                // the state object.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(AsyncCallback), typeof(object)), value);
            }

            private static MethodBase Constructor(params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);

            /// <summary>
            /// Looks up a public or non-public instance method by name, and its parameter types
            /// must match exactly.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
        }
    }
}
