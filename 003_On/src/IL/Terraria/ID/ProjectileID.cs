/*
 * Exposes IL-editing events for two ProjectileID members: the parameterless instance constructor
 * of ProjectileID and the static SimpleLoop method of ProjectileID.Sets. Each add accessor
 * resolves its target by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify.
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
using Terraria.DataStructures;
using Terraria.ID;

namespace IL.Terraria.ID {
    /// <summary>
    /// Contains helpers for manipulating methods via MonoMod.Cil.
    /// </summary>
    public static partial class ProjectileID {
        public static event ILContext.Manipulator ctor {
            // An empty Type[] with Instance, Public and NonPublic matches only a constructor that
            // takes no parameters, whether public or not.
            add => HookEndpointManager.Modify<On.Terraria.ID.ProjectileID.hook_ctor>(typeof(global::Terraria.ID.ProjectileID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.ID.ProjectileID.hook_ctor>(typeof(global::Terraria.ID.ProjectileID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        public static partial class Sets {
            public static event ILContext.Manipulator SimpleLoop {
                // GetMethod needs the exact parameter list int, int, int, bool to resolve
                // SimpleLoop. It also needs Static, because with only Instance set in the flags a
                // static method would not be found. The hook_SimpleLoop type argument matches the
                // delegate declared for the On-side SimpleLoop event.
                add => HookEndpointManager.Modify<On.Terraria.ID.ProjectileID.Sets.hook_SimpleLoop>(typeof(global::Terraria.ID.ProjectileID.Sets).GetMethod("SimpleLoop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.ID.ProjectileID.Sets.hook_SimpleLoop>(typeof(global::Terraria.ID.ProjectileID.Sets).GetMethod("SimpleLoop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
