/*
 * Exposes static events that attach and detach MonoMod hooks on two constructors: the
 * parameterless one of HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs and the (object, nint)
 * one of its nested OriginalMethodDelegate. Each accessor finds its constructor by reflection with
 * exact parameter types and hands it with the handler to HookEndpointManager.Add or Remove.
 */
namespace On.HookEvents.Terraria;

using System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class IsSafeFromRainEventArgs
    {
        #region Hook events

        /// <summary>
        /// The empty types array picks the parameterless instance constructor, public or not; a
        /// handler added here runs in place of it and calls orig to let it finish.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs).GetConstructor(
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    types: new Type[] { },
                    modifiers: null
                ), value);
            }
            // Repeats the add lookup unchanged, so Remove gets the same constructor the handler
            // was registered on.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs).GetConstructor(
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    types: new Type[] { },
                    modifiers: null
                ), value);
            }
        }

        #endregion

        public static partial class OriginalMethodDelegate
        {
            #region Hook events

            /// <summary>
            /// Matches the nested type's constructor by its (object, nint) parameters; the remove
            /// accessor repeats the same lookup so it detaches from that same constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ), value);
                }
            }

            #endregion
        } // OriginalMethodDelegate
    } // IsSafeFromRainEventArgs
} // WorldGen
