/*
 * Exposes an IL-editing event for the parameterless constructor of PlayerVariantID.Sets.
 * Subscribing hands an ILContext.Manipulator to HookEndpointManager.Modify so it can rewrite the
 * constructor body, and unsubscribing hands the same manipulator to Unmodify.
 */
using System;
using System.CodeDom.Compiler;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using Terraria.ID;

namespace IL.Terraria.ID {
    /// <summary>
    /// Contains helpers for manipulating methods via MonoMod.Cil.
    /// </summary>
    public static partial class PlayerVariantID {
        public static partial class Sets {
            public static event ILContext.Manipulator ctor {
                // The hook_ctor type argument is the delegate type declared for the On-side ctor
                // event of the same class, and the empty Type[] with Instance, Public and
                // NonPublic selects the parameterless instance constructor whatever its access.
                add => HookEndpointManager.Modify<On.Terraria.ID.PlayerVariantID.Sets.hook_ctor>(typeof(global::Terraria.ID.PlayerVariantID.Sets).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.ID.PlayerVariantID.Sets.hook_ctor>(typeof(global::Terraria.ID.PlayerVariantID.Sets).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
