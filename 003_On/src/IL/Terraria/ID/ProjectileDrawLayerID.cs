/*
 * Exposes an IL-editing event for the parameterless constructor of ProjectileDrawLayerID, passing
 * each subscribed ILContext.Manipulator to HookEndpointManager.Modify and removing it through
 * Unmodify.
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
    public static partial class ProjectileDrawLayerID {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.ID.ProjectileDrawLayerID.hook_ctor>(typeof(global::Terraria.ID.ProjectileDrawLayerID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Remove repeats the add accessor's reflection lookup, so Unmodify is handed the same
            // constructor that Modify targeted. Unsubscribing should therefore pass the
            // manipulator that was subscribed.
            remove => HookEndpointManager.Unmodify<On.Terraria.ID.ProjectileDrawLayerID.hook_ctor>(typeof(global::Terraria.ID.ProjectileDrawLayerID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
