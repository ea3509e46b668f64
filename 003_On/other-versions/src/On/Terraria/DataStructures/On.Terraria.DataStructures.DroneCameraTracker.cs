namespace On.Terraria.DataStructures
{
    /// <summary>
    /// <para>Hooks for <see cref="Terraria.DataStructures.DroneCameraTracker"/>:</para>
    /// <para><c>Track</c></para>
    /// <para><c>TryTracking</c></para>
    /// <para><c>WorldClear</c></para>
    /// <para><c>.ctor</c></para>
    /// </summary>
    public static class DroneCameraTracker
    {
        #region Public Delegates (hooks)

        /// <inheritdoc cref="Terraria.DataStructures.DroneCameraTracker.Track"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Track(orig_Track orig, global::Terraria.DataStructures.DroneCameraTracker self, global::Terraria.Projectile proj);

        /// <inheritdoc cref="Terraria.DataStructures.DroneCameraTracker.TryTracking"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryTracking(orig_TryTracking orig, global::Terraria.DataStructures.DroneCameraTracker self, out global::Microsoft.Xna.Framework.Vector2 cameraPosition);

        /// <inheritdoc cref="Terraria.DataStructures.DroneCameraTracker.WorldClear"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WorldClear(orig_WorldClear orig, global::Terraria.DataStructures.DroneCameraTracker self);

        /// <inheritdoc cref="Terraria.DataStructures.DroneCameraTracker..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.DroneCameraTracker self);

        #endregion Public Delegates (hooks)

        #region Public Delegates (origs)

        /// <inheritdoc cref="Terraria.DataStructures.DroneCameraTracker.Track"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Track(global::Terraria.DataStructures.DroneCameraTracker self, global::Terraria.Projectile proj);

        /// <inheritdoc cref="Terraria.DataStructures.DroneCameraTracker.TryTracking"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryTracking(global::Terraria.DataStructures.DroneCameraTracker self, out global::Microsoft.Xna.Framework.Vector2 cameraPosition);

        /// <inheritdoc cref="Terraria.DataStructures.DroneCameraTracker.WorldClear"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WorldClear(global::Terraria.DataStructures.DroneCameraTracker self);

        /// <inheritdoc cref="Terraria.DataStructures.DroneCameraTracker..ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.DroneCameraTracker self);

        #endregion Public Delegates (origs)
    }
}
