/*
 * Provides hook events for the nested OriginalMethodDelegate of
 * HookEvents.Terraria.Main.GetChatDrawPositionEventArgs, covering its (object, nint) constructor
 * and an Invoke that takes a Terraria.Player. It also covers the outer type's parameterless
 * constructor. Every add and remove accessor resolves its member by reflection and forwards it,
 * with the handler, to HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

public static partial class Main {
    public static partial class GetChatDrawPositionEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Selects the two-argument constructor by the exact parameter types (object, nint),
            /// including non-public constructors.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                // Removal repeats the lookup, so it matches the member used on add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
            }
            /// <summary>
            /// This lookup passes typeof(Terraria.Player), so only an instance Invoke taking
            /// exactly one Player parameter is hooked.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
                // Add and remove must keep the same Player-typed parameter list. Changing it in
                // one accessor but not the other would point them at different members.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
            }
        }

        /// <summary>
        /// This outer ctor event hooks GetChatDrawPositionEventArgs itself through its
        /// parameterless constructor. It is separate from the nested ctor event of the same name.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

}
