/*
 * Adds a hook event on the NPCs class's own parameterless instance constructor, selected by the
 * empty Type array; the flags are the same three used elsewhere, listed in a different order.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Animations {
    public static partial class Actions {
        public static partial class NPCs {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }
    }
}
