/*
 * Exposes static events that attach MonoMod hooks to the parameterless constructor of
 * AI_123_Deerclops_MovementEventArgs, and to the constructor, Invoke and BeginInvoke of its nested
 * OriginalMethodDelegate type. Each event accessor finds its target member by reflection, matching
 * exact parameter types. It then hands that member and the subscriber's handler to
 * HookEndpointManager, so subscribing installs the hook and unsubscribing removes it. Add and
 * remove repeat the same lookup, so a handler comes off the same member it was put on.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_123_Deerclops_MovementEventArgs
        {
            /// <summary>
            /// Subscribing hooks the parameterless instance constructor; the handler gets the
            /// original constructor as its first argument and must call it for construction to go
            /// on.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array makes GetConstructor match only the constructor with no
                // parameters; NonPublic is included so the constructor is found whatever its
                // access.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // To detach, pass the same handler instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's own constructor, which takes the target object and a
                /// native-int method pointer, as delegate constructors do.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup types object and nint must match that constructor's parameters
                    // exactly, or GetConstructor finds nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Hooks the synchronous call of the delegate, whose two parameters are both bool.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod by name plus the Type array selects the Invoke with exactly two
                    // bool parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of the call: the two bool arguments, then the
                /// AsyncCallback and the caller's state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The callback and state types follow the delegate's own parameters in that
                    // order, matching the BeginInvoke signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Same lookup as add, so removal targets the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

        }
    }
}
