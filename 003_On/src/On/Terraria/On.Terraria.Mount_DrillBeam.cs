/*
 * Adds to the partial On.Terraria.Mount class a hook on the parameterless instance constructor of
 * Terraria.Mount.DrillBeam, using the same orig_, hook_ and event pattern as the other Mount
 * hooks.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.Terraria
{

    public static partial class Mount
    {
        public static class DrillBeam
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.DrillBeam self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Mount.DrillBeam self);

            /// <summary>
            /// GetConstructor with Instance flags and an empty Type[] matches only the
            /// parameterless instance constructor. A handler should call orig(self) to let that
            /// constructor body run on the new object.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.DrillBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.DrillBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }
    }
}
