namespace On
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class NPC
            {
                public static partial class GetBossHeadSpriteEffectsEventArgs
                {
                    /// <summary>
                    /// This class is partial, so its other delegates may sit in other declarations
                    /// of the same class. The orig_ delegates take the instance as an explicit
                    /// first parameter named self because they stand for instance members called as
                    /// plain functions.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs self);
                }
                /// <summary>
                /// Each nested class mirrors one event-argument type in the HookEvents.Terraria.NPC
                /// namespace. Its orig_ctor and hook_ctor intercept the parameterless constructor
                /// of that type. The global:: prefix on the target type keeps it from resolving to
                /// this same-named class inside the On namespace.
                /// </summary>
                public static class GetBossHeadTextureIndexEventArgs
                {
                    /// <summary>
                    /// EditorBrowsableState.Never only hides the member from code completion. It
                    /// can still be referenced and compiled against, so removing the attribute
                    /// changes nothing at run time.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs self);
                    /// <summary>
                    /// Every hook_X delegate here follows one rule. Its first parameter is the
                    /// matching orig_X, and its other parameters are the original's parameters
                    /// unchanged, with the instance first as self. The hook decides whether and
                    /// when to call orig, and it may call it more than once. For a constructor,
                    /// skipping orig leaves the event-argument object's own initialisation undone.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetBossHeadTextureIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs self);

                    /// <summary>
                    /// This class mirrors a delegate type nested in the event-argument class. It
                    /// covers the four members the runtime generates for every delegate: the
                    /// constructor, Invoke, BeginInvoke and EndInvoke. Each member gets an orig
                    /// form and a hook form.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// BeginInvoke and EndInvoke are the asynchronous pair the runtime declares
                        /// on every delegate type. On .NET Core and later, including .NET 9,
                        /// calling BeginInvoke on a delegate throws PlatformNotSupportedException.
                        /// Hooking this signature therefore only matters where that call is reached
                        /// by hooked code itself.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        /// <summary>
                        /// EndInvoke must receive the IAsyncResult returned by the matching
                        /// BeginInvoke on the same delegate instance. Its return type is always the
                        /// same as Invoke's, int here, so the two signatures must change together.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// Invoke takes no arguments besides the delegate itself and returns int. A
                        /// hook that does not call orig must produce the int on its own, and that
                        /// value goes to whoever invoked the delegate.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self);
                        /// <summary>
                        /// This pair of parameters matches the shape every .NET delegate
                        /// constructor has. The object is the target instance, or null for a static
                        /// method, and the IntPtr is a pointer to the method's code. A hook that
                        /// replaces either value changes which method the delegate will later call.
                        /// So pass them through unchanged unless redirecting the call is the
                        /// intent.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        /// <summary>
                        /// A hook gets orig as its first argument, and the remaining parameters
                        /// repeat orig_BeginInvoke in the same order. Calling orig runs the
                        /// original, and not calling it skips the original entirely. The callback
                        /// and state object come last, after any parameters of the target method.
                        /// Here there are none, so they follow self directly.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_EndInvoke(NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// The int this hook returns replaces the original's result for the caller.
                        /// Returning orig(self) keeps the original behaviour.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_Invoke(NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self);
                        /// <summary>
                        /// Hooking a delegate constructor runs on every creation of this delegate
                        /// type, not once per target. A hook that does not call orig leaves the
                        /// delegate without a target or method pointer set. Any later Invoke of
                        /// such a delegate would then have nothing valid to call.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                /// <summary>
                /// The target delegate here takes one int, targetPlayerIndex, and returns an
                /// IEntitySource. The int sits before the callback pair in both BeginInvoke
                /// signatures.
                /// </summary>
                public static class GetBossSpawnSourceEventArgs
                {
                    /// <summary>
                    /// This intercepts the parameterless constructor of the event-argument type.
                    /// The hook receives the instance before orig has run, so its fields still hold
                    /// their defaults until orig is called.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetBossSpawnSourceEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs self);

                    public static class OriginalMethodDelegate
                    {
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, int targetPlayerIndex, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// targetPlayerIndex is passed by value, so a hook can give orig a
                        /// different index without affecting the caller's variable. The
                        /// IEntitySource returned is a reference, and a hook may return null or
                        /// another instance in its place.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, int targetPlayerIndex);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        /// <summary>
                        /// targetPlayerIndex comes before callback and object, matching the target
                        /// method's own parameters followed by the asynchronous pair.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, int targetPlayerIndex, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// Returning a value other than orig's result changes the spawn source seen
                        /// by the code that invoked the delegate. The parameter list after orig
                        /// must stay identical to orig_Invoke.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, int targetPlayerIndex);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                /// <summary>
                /// Same shape as GetBossHeadTextureIndexEventArgs: the target delegate takes no
                /// arguments and returns int.
                /// </summary>
                public static class GetBrainOfCthuluCreepersCountEventArgs
                {
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetBrainOfCthuluCreepersCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs self);

                    public static class OriginalMethodDelegate
                    {
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_EndInvoke(NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// The int returned here is the value the invoker receives as the count. A
                        /// hook that skips orig is the sole source of that value.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_Invoke(NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                /// <summary>
                /// The target delegate takes no arguments and returns a string. A hook may return
                /// null unless the invoking code rules that out.
                /// </summary>
                public static class GetChatEventArgs
                {
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetChatEventArgs self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetChatEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetChatEventArgs self);

                    public static class OriginalMethodDelegate
                    {
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetChatEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate string hook_EndInvoke(NPC.GetChatEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// The string from orig can be altered or replaced before it is returned.
                        /// Strings are immutable, so changing it means returning a new instance.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate string hook_Invoke(NPC.GetChatEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetChatEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                /// <summary>
                /// The target delegate takes a Color and returns a Color. Color is a struct, so
                /// both the argument and the result are copies.
                /// </summary>
                public static class GetColorEventArgs
                {
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetColorEventArgs self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetColorEventArgs self);

                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// newColor sits before the callback pair, matching the target method's
                        /// parameter order.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// newColor is passed by value. A hook can give orig a different colour
                        /// without changing the caller's variable, and only the returned Color
                        /// reaches the caller.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(NPC.GetColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// The parameter list after orig must repeat orig_Invoke, which is self
                        /// then newColor. The returned Color replaces the original's result.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(NPC.GetColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                /// <summary>
                /// Same shape as the other count hooks: no arguments, int result.
                /// </summary>
                public static class GetDestroyerSegmentsCountEventArgs
                {
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetDestroyerSegmentsCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs self);

                    public static class OriginalMethodDelegate
                    {
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_EndInvoke(NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// The int returned here is what the invoker gets. Returning orig(self)
                        /// keeps the original value.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_Invoke(NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                /// <summary>
                /// The target delegate takes no arguments and returns int.
                /// </summary>
                public static class GetDryadsBaneDamagePerSecondEventArgs
                {
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetDryadsBaneDamagePerSecondEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs self);

                    public static class OriginalMethodDelegate
                    {
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_EndInvoke(NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// The returned int replaces the original's result for the invoker.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_Invoke(NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                /// <summary>
                /// The target delegate takes no arguments and returns int.
                /// </summary>
                public static class GetEaterOfWorldsSegmentsCountEventArgs
                {
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetEaterOfWorldsSegmentsCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs self);

                    public static class OriginalMethodDelegate
                    {
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_EndInvoke(NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// The returned int replaces the original's result for the invoker.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate int hook_Invoke(NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                /// <summary>
                /// The target delegate takes three floats and returns a Vector2. Vector2 is a
                /// struct, so the result is copied to the caller.
                /// </summary>
                public static class GetFairyCircleOffsetEventArgs
                {
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs self);
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetFairyCircleOffsetEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs self);

                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The three float parameters share one type, so the compiler cannot catch
                        /// a reordering. If elapsedTime, circleRotation and circleHeight are passed
                        /// to orig in a different order, the code still builds but hands the
                        /// original the wrong values. Keep this order identical across
                        /// orig_BeginInvoke, orig_Invoke and both hook forms.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, float elapsedTime, float circleRotation, float circleHeight, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// orig_Invoke lists self first, then the three floats in the target
                        /// method's order.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, float elapsedTime, float circleRotation, float circleHeight);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                        /// <summary>
                        /// The three floats come before callback and object, in the same order as
                        /// orig_Invoke.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, float elapsedTime, float circleRotation, float circleHeight, System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                        /// <summary>
                        /// A hook here must forward elapsedTime, circleRotation and circleHeight to
                        /// orig in exactly this order. All three are float, so a swap is not a
                        /// compile error. The returned Vector2 is a struct and is copied, so
                        /// changing it after return does not affect any stored value.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, float elapsedTime, float circleRotation, float circleHeight);
                        /// <summary>
                        /// As with the other constructor hooks, skipping orig leaves the delegate
                        /// without a target or method pointer.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_ctor(NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                    }
                }
                public static partial class GetFairyTreasureCoordsEventArgs
                {
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The ref on treasureCoords means the hook and the original share one
                        /// caller variable, so a hook must pass the same ref on to orig rather than
                        /// a local copy. Otherwise the original's writes never reach the caller. A
                        /// hook that assigns treasureCoords before or after calling orig changes
                        /// what the caller sees. Three parameters of the target delegate come
                        /// before the callback pair, so the AsyncCallback and state object always
                        /// stay last, after the by-reference point.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate System.IAsyncResult hook_BeginInvoke(NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords, System.AsyncCallback callback, object @object);
                    }
                }
            }
        }
    }
}
