/*
 * Declares orig/hook delegate pairs for the ProjectileKey struct: Equals, the static Pack,
 * ToString, TryGet, three TryGetActive overloads, and constructors from a float, three ints or a
 * uint. Instance members take the key by ref. Pack has no self and turns spawner, index and
 * generation into a uint. The TryGet family returns a bool and fills an out Projectile. A hook
 * must assign that out parameter on every path before returning, whether or not it calls orig.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.ProjectileKey" />
    /// </summary>
    public static class ProjectileKey {
        /// <summary>
        /// This Equals takes another ProjectileKey rather than object, so the pair covers the typed
        /// overload only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Terraria.DataStructures.ProjectileKey self, global::Terraria.DataStructures.ProjectileKey other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.DataStructures.ProjectileKey self, global::Terraria.DataStructures.ProjectileKey other);
        /// <summary>
        /// Pack returns a uint from three ints and touches no instance. Its hook can change any
        /// argument or the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Pack(int spawner, int index, int generation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Pack(orig_Pack orig, int spawner, int index, int generation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Terraria.DataStructures.ProjectileKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.DataStructures.ProjectileKey self);
        /// <summary>
        /// TryGet and the TryGetActive overloads follow the Try pattern: the bool says whether proj
        /// is meaningful. C# refuses to compile a hook that can return without assigning proj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGet(ref global::Terraria.DataStructures.ProjectileKey self, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGet(orig_TryGet orig, ref global::Terraria.DataStructures.ProjectileKey self, out global::Terraria.Projectile proj);
        /// <summary>
        /// The suffixes name the extra argument: a bool array, a single int type, or none. In the
        /// names, refProjectile stands for the out Projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetActive_BooleanArray_refProjectile(ref global::Terraria.DataStructures.ProjectileKey self, bool[] expectedTypes, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetActive_BooleanArray_refProjectile(orig_TryGetActive_BooleanArray_refProjectile orig, ref global::Terraria.DataStructures.ProjectileKey self, bool[] expectedTypes, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetActive_int_refProjectile(ref global::Terraria.DataStructures.ProjectileKey self, int expectedType, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetActive_int_refProjectile(orig_TryGetActive_int_refProjectile orig, ref global::Terraria.DataStructures.ProjectileKey self, int expectedType, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetActive_refProjectile(ref global::Terraria.DataStructures.ProjectileKey self, out global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetActive_refProjectile(orig_TryGetActive_refProjectile orig, ref global::Terraria.DataStructures.ProjectileKey self, out global::Terraria.Projectile proj);
        /// <summary>
        /// The float and uint constructors each take a single value named bits. The int_int_int
        /// constructor takes the same spawner, index and generation as Pack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Terraria.DataStructures.ProjectileKey self, float bits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Terraria.DataStructures.ProjectileKey self, float bits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int(ref global::Terraria.DataStructures.ProjectileKey self, int spawner, int index, int generation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, ref global::Terraria.DataStructures.ProjectileKey self, int spawner, int index, int generation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Terraria.DataStructures.ProjectileKey self, uint bits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Terraria.DataStructures.ProjectileKey self, uint bits);
    }
}
