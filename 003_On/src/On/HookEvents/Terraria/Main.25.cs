namespace On.HookEvents.Terraria;

using global::System;
using global::System.ComponentModel;

public static partial class Main
{
    public static class IsGoodPortAddressEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, String text, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, String text);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, String text, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate self, String text);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsGoodPortAddressEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs self);
    }
}

public static partial class Main
{
    /// <summary>
    /// These delegates mirror HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.
    /// Invoke takes no arguments apart from self, so a hook can only observe or override the
    /// Boolean result. Returning without calling orig replaces the answer entirely for that call.
    /// BeginInvoke here has only the callback and state parameters, because Invoke has no inputs of
    /// its own.
    /// </summary>
    public static class IsItDayEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsItDayEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsItDayEventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsItDayEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsItDayEventArgs self);
    }
}

public static partial class Main
{
    /// <summary>
    /// These delegates mirror
    /// HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate. liquidStyle is
    /// passed as a plain Int32 by value, so a hook can hand orig a different number without
    /// affecting the caller's variable. Nothing in these signatures limits its range, including
    /// negative values. A hook that maps styles through an array or table must check the index
    /// itself.
    /// </summary>
    public static class IsLiquidStyleWaterEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, Int32 liquidStyle, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, Int32 liquidStyle);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, Int32 liquidStyle, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, Int32 liquidStyle);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs self);
    }
}

public static partial class Main
{
    /// <summary>
    /// These delegates mirror
    /// HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.
    /// They take a global::Microsoft.Xna.Framework.Graphics.DisplayMode. DisplayMode is a class in
    /// the XNA API this code plainly follows, so the hook and orig receive the same object
    /// reference. A null mode is not ruled out by these signatures. A handler that reads width or
    /// height before deferring to orig should check for null first.
    /// </summary>
    public static class IsModeOfSameResolutionRegisteredEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs self);
    }
}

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
    public static class IsNPCActiveAndOneOfTypesEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, Int32 npcIndex, Int32[] types, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, Int32 npcIndex, Int32[] types);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, Int32 npcIndex, Int32[] types, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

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
    /// <summary>
    /// These delegates mirror
    /// HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate. As
    /// with IsItDay, Invoke has no inputs beyond self, so a hook can only pass through, alter or
    /// replace the returned Boolean. The ctor pairs follow the same rules as the other classes: a
    /// hook_ctor that never calls orig leaves the instance it receives uninitialised.
    /// </summary>
    public static class IsSettingsButtonPushedToSideEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs self);
    }
}

public static partial class Main
{
    public static class IsTileBiomeSightableEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, UInt16 type, Int16 tileFrameX, Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, UInt16 type, Int16 tileFrameX, Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, UInt16 type, Int16 tileFrameX, Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate self, UInt16 type, Int16 tileFrameX, Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs self);
    }
}

public static partial class Main
{
    /// <summary>
    /// These delegates mirror
    /// HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate, the
    /// overload that takes a global::Terraria.ITile. The suffix separates it from the
    /// UInt16_Int16_Int16 form declared below. A hook here sees the interface reference t, not a
    /// copy of the values behind it. The shown signatures do not say whether t can be null, so a
    /// handler that reads members of t before calling orig should decide for itself how to treat
    /// null. Changes a hook makes through t are not undone when orig runs. Only the Boolean return
    /// travels back through the delegate.
    /// </summary>
    public static class IsTileSpelunkable_ITileEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs self);
    }
}

public static partial class Main
{
    /// <summary>
    /// These delegates mirror
    /// HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.
    /// The suffix keeps it apart from the ITile overload declared above, since both wrap a method
    /// named IsTileSpelunkable, and the two sets of delegates need distinct containing classes. A
    /// hook placed on one overload is not placed on the other, so behaviour that must apply to
    /// every spelunker check has to be hooked in both classes. Here the tile arrives as three plain
    /// values, typeCache, tileFrameX and tileFrameY, in that order. A handler that rewrites them
    /// has to pass orig a UInt16 followed by two Int16 values. Casting an int down to Int16 wraps
    /// rather than failing, for example (Int16)40000 becomes -25536, so widened arithmetic must be
    /// range-checked before it is narrowed back. The returned Boolean is the only result; no ref or
    /// out parameter carries anything else back.
    /// </summary>
    public static class IsTileSpelunkable_UInt16_Int16_Int16EventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate self, UInt16 typeCache, Int16 tileFrameX, Int16 tileFrameY, AsyncCallback callback, Object @object);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_EndInvoke(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean orig_Invoke(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate self, UInt16 typeCache, Int16 tileFrameX, Int16 tileFrameY);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate..ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate self, UInt16 typeCache, Int16 tileFrameX, Int16 tileFrameY, AsyncCallback callback, Object @object);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate self, UInt16 typeCache, Int16 tileFrameX, Int16 tileFrameY);
        }

        /// <summary>
        /// Original - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs self);

        /// <summary>
        /// Hook - delegate for HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs self);
    }
}

public static partial class Main
{
    public static partial class IsValidPlayerStyleEventArgs
    {
        /// <summary>
        /// OriginalMethod delegate.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hook - delegate for HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, AsyncCallback callback, Object @object);
        }
    }
}
