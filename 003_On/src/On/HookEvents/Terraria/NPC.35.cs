namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// The sender is typed object rather than Terraria.NPC here and in the other object-typed
    /// signatures below, which matches targets that have no NPC instance to pass; a handler must
    /// not cast it to NPC without checking.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs orig_Invokeget_TowersDefeated(object instanceAsSender, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs orig_Invokeget_TranslatedTargetIndex(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs orig_Invokeget_TreatedAsABossForRainbowBoulders(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TypeNameEventArgs orig_Invokeget_TypeName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs orig_Invokeget_WhoAmIToTargetingIndex(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_downedTowersEventArgs orig_Invokeget_downedTowers(object instanceAsSender, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_generationEventArgs orig_Invokeget_generation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs orig_Invokeget_isLikeATownNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_sHeightEventArgs orig_Invokeget_sHeight(object instanceAsSender, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_sWidthEventArgs orig_Invokeget_sWidth(object instanceAsSender, global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.moneyPingEventArgs orig_InvokemoneyPing(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs orig_InvokesetFireFlyChance(object instanceAsSender, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate originalMethod);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.setNPCNameEventArgs orig_InvokesetNPCName(object instanceAsSender, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate originalMethod, string newName, int npcType, bool resetExtras);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.set_GivenNameEventArgs orig_Invokeset_GivenName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate originalMethod, string value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.set_OpacityEventArgs orig_Invokeset_Opacity(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.set_generationEventArgs orig_Invokeset_generation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate originalMethod, byte value);

    /// <summary>
    /// Each nested static class mirrors one generated EventArgs type and holds only delegate
    /// signatures for detouring that type's own members, not for the game method the EventArgs
    /// wraps.
    /// </summary>
    public static class setFireFlyChanceEventArgs
    {
        /// <summary>
        /// These signatures cover the compiler-generated members of a delegate type: the
        /// constructor, Invoke, BeginInvoke and EndInvoke. Hooking Invoke here intercepts every
        /// call made through the stored original-method delegate, not the game method itself.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke and EndInvoke exist on every delegate type, but .NET Core and later
            /// throw PlatformNotSupportedException when they are called, so a hook on them should
            /// not expect to run on .NET 9.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The object and nint pair is the standard delegate constructor shape: the target
            /// instance, or null for a static method, and a native pointer to the method. Replacing
            /// these values changes which code the delegate later calls.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// An orig_ delegate is the original member handed to the matching hook_ delegate; a
            /// hook that never calls it suppresses the original behaviour entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// This hooks the EventArgs constructor, so it runs once for every event raised for the
        /// wrapped method and should stay cheap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.setFireFlyChanceEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs self);
    }

    /// <summary>
    /// The three trailing parameters of Invoke and BeginInvoke match, in order, those of
    /// orig_InvokesetNPCName above; a change to one list must be made to both, or the generated
    /// detours will no longer bind.
    /// </summary>
    public static class setNPCNameEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.setNPCNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, string newName, int npcType, bool resetExtras, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.setNPCNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The hook receives the same newName, npcType and resetExtras that were passed to the
            /// original, and may pass different values on to orig; what it forwards is what the
            /// original method sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.setNPCNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, string newName, int npcType, bool resetExtras);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.setNPCNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, string newName, int npcType, bool resetExtras, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, string newName, int npcType, bool resetExtras);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.setNPCNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setNPCNameEventArgs self);
    }

    /// <summary>
    /// The string value forwarded here becomes the name argument of the original setter; any null
    /// or empty check has to happen inside the hook, since these signatures impose none.
    /// </summary>
    public static class set_GivenNameEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.set_GivenNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, string value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.set_GivenNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.set_GivenNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, string value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.set_GivenNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, string value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, string value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.set_GivenNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs self);
    }

    /// <summary>
    /// The float passed through Invoke is forwarded unclamped; any range the original setter relies
    /// on is not enforced by the delegate signature.
    /// </summary>
    public static class set_OpacityEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.set_OpacityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.set_OpacityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.set_OpacityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, float value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.set_OpacityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, float value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.set_OpacityEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_OpacityEventArgs self);
    }

    /// <summary>
    /// The value is a byte, so a hook computing it from a wider type must narrow it explicitly; for
    /// example 300 cast unchecked to byte becomes 44 (300 minus 256).
    /// </summary>
    public static class set_generationEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.set_generationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, byte value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.set_generationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Like every hook_Invoke here, this returns void because the wrapped original returns
            /// void; the result is carried by the EventArgs object, not by the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.set_generationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, byte value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.set_generationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, byte value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, byte value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.set_generationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.set_generationEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_generationEventArgs self);
    }
}
