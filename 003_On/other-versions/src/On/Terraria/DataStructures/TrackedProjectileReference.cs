/*
 * Declares orig_/hook_ delegate pairs for eight members of
 * Terraria.DataStructures.TrackedProjectileReference: Read, Write, Clear, Set, IsTracking,
 * GetHashCode and two Equals overloads. Every delegate here takes self by ref, so a hook that
 * assigns to self changes the caller's variable rather than a local copy. The hook also passes
 * that same reference on when it calls orig. Each hook_ type mirrors its orig_ type with the orig
 * delegate put first and returns the same type, so a hook must produce a result even when it skips
 * orig.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO;
using OTAPI;
namespace On.Terraria.DataStructures
{
    public static class TrackedProjectileReference
    {
        /// <summary>
        /// Read and Write hooks work as a pair over the same binary stream. If a Write hook writes
        /// extra or different bytes, the Read hook must read exactly those bytes in the same order,
        /// or every later read from that reader is misaligned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(ref global::Terraria.DataStructures.TrackedProjectileReference self, System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(ref global::Terraria.DataStructures.TrackedProjectileReference self, System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, System.IO.BinaryWriter writer);
        /// <summary>
        /// Clear and Set return nothing, so any change they make reaches the caller only through
        /// the ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.DataStructures.TrackedProjectileReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.DataStructures.TrackedProjectileReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.Projectile proj);
        /// <summary>
        /// IsTracking answers for one given Projectile, and a hook may return its own bool without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTracking(ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTracking(orig_IsTracking orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.Projectile proj);
        /// <summary>
        /// A GetHashCode hook has to stay consistent with both Equals hooks below: values that
        /// compare equal must give the same hash, or hashed collections cannot find them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Terraria.DataStructures.TrackedProjectileReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.DataStructures.TrackedProjectileReference self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Terraria.DataStructures.TrackedProjectileReference self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, object obj);
        /// <summary>
        /// The typed Equals overload has its own pair, separate from the object overload, so
        /// hooking only one leaves the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TrackedProjectileReference(ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.DataStructures.TrackedProjectileReference other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TrackedProjectileReference(orig_Equals_TrackedProjectileReference orig, ref global::Terraria.DataStructures.TrackedProjectileReference self, global::Terraria.DataStructures.TrackedProjectileReference other);
    }
}
