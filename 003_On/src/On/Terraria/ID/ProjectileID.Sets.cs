/*
 * Lets callers detour the static SimpleLoop method of ProjectileID.Sets, which takes a start
 * frame, a frame count, a per-frame delay and a bounce flag and returns
 * SettingsForCharacterPreview. Subscribing registers the hook with HookEndpointManager.Add, and
 * unsubscribing calls Remove, both against the overload found by reflection.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.DataStructures;
using Terraria.ID;

namespace On.Terraria.ID {
    /// <summary>
    /// Contains helpers for hijacking methods via MonoMod.RuntimeDetour.
    /// </summary>
    public static partial class ProjectileID {
        public static partial class Sets {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.SettingsForCharacterPreview orig_SimpleLoop(int startFrame, int frameCount, int delayPerFrame, bool bounceLoop);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.SettingsForCharacterPreview hook_SimpleLoop(orig_SimpleLoop orig, int startFrame, int frameCount, int delayPerFrame, bool bounceLoop);

            public static event hook_SimpleLoop SimpleLoop {
                // Static is needed here, since SimpleLoop is not an instance method. The
                // four-entry Type[] must match its parameter order exactly, or GetMethod will not
                // match it.
                add => HookEndpointManager.Add<hook_SimpleLoop>(typeof(global::Terraria.ID.ProjectileID.Sets).GetMethod("SimpleLoop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_SimpleLoop>(typeof(global::Terraria.ID.ProjectileID.Sets).GetMethod("SimpleLoop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
