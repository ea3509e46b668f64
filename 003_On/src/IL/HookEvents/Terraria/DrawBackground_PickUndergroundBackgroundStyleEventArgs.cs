/*
 * Lets an IL manipulator be attached to or detached from the parameterless instance constructor of
 * the underground background-style event-argument type. The constructor is resolved by reflection
 * and passed to HookEndpointManager.Modify on += and to Unmodify on -=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Edits the event arguments of <see cref="global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs"/>.
        /// </summary>
        public static partial class DrawBackground_PickUndergroundBackgroundStyleEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes together with Instance limits the match to the no-argument instance
            /// constructor and excludes the static initializer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Repeats the add accessor's lookup so the removal targets the same constructor.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }
        }
    }
}
