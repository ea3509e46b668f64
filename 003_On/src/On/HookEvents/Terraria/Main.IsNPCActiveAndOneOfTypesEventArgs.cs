namespace On.HookEvents.Terraria;

using global::System;
using global::System.ComponentModel;

public static partial class Main
{
    /// <summary>
    /// These delegates mirror
    /// HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate. The
    /// Invoke signature takes an Int32 npcIndex and an Int32[] types. Arrays are reference types,
    /// so a hook and orig share the same types array. Writing into it, for example sorting or
    /// replacing entries before calling orig, changes what the caller holds as well. A handler that
    /// wants a different set of types should build a new array and pass that to orig instead. The
    /// array may be null or empty as far as these signatures go, so a hook that loops over types
    /// should handle both. npcIndex is a plain Int32 with no range enforced here. A hook that
    /// indexes a collection with it has to bound-check the value itself.
    /// </summary>
    public static partial class IsNPCActiveAndOneOfTypesEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, Int32 npcIndex, Int32[] types);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, Int32 npcIndex, Int32[] types);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs self);
    }
}

public static partial class Main
{
    public static partial class IsTileBiomeSightableEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, UInt16 type, Int16 tileFrameX, Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, UInt16 type, Int16 tileFrameX, Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, UInt16 type, Int16 tileFrameX, Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, UInt16 type, Int16 tileFrameX, Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);
        }
    }
}
