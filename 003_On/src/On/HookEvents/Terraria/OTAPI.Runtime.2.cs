#pragma warning disable CS1066, CS1591

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetFairyTreasureCoordsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The EditorBrowsable(Never) attribute hides these delegate types from code
                /// completion only. They stay public, and plugins may still name them directly.
                /// Each orig_ type gives the signature of the routine as called, with the instance
                /// as the first argument, self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords);
                /// <summary>
                /// A hook gets the original routine as orig along with the same arguments. It can
                /// call orig once, several times or not at all. If it skips orig, the built-in
                /// routine never runs, and the bool it returns replaces the original result. The
                /// ref point must be passed on to orig as ref for the original's writes to reach
                /// the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords);
                /// <summary>
                /// This mirrors the compiler-supplied async pattern member of a delegate. On .NET
                /// 9, calling BeginInvoke on a delegate throws PlatformNotSupportedException.
                /// Hooking this member only has an effect if something still reaches it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke has no ref parameter in this signature, so unlike Invoke it cannot
                /// hand the coordinates back. Only the bool result comes through here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A delegate constructor takes the target object and a native pointer to the
                /// method it will call. The nint is that function pointer, so it keeps its full
                /// platform width. Changing the parameter types would stop the signature matching
                /// the constructor it stands for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wrapping the delegate constructor runs on every creation of this delegate type.
                /// A hook that does not call orig leaves the instance without a target or method,
                /// so any later call through it has nothing to run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This describes the parameterless constructor of the event-args type itself. The only
            /// argument is the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs self);
            /// <summary>
            /// A constructor hook should call orig before reading fields of self. Until orig runs,
            /// the original initialisation of the instance has not happened.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetFairyTreasureCoordsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs self);
        }
        
        /// <summary>
        /// Each EventArgs class groups the hook signatures for one routine. Its
        /// OriginalMethodDelegate class covers the members of the delegate type of the same name,
        /// namely Invoke, BeginInvoke, EndInvoke and the constructor.
        /// </summary>
        public static class GetFirstNPCNameOrNullEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The method name suggests the result may be null when no creature of npcType is
                /// found. Hooks that post-process orig's string should allow for a null result
                /// rather than dereference it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, int npcType);
                /// <summary>
                /// Returning without calling orig replaces the name for this npcType. The npcType
                /// is used as given, and no range check is made on it here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, int npcType);
                /// <summary>
                /// The extra callback and object arguments belong to the async pattern and are not
                /// part of the routine's own parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, int npcType, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, int npcType, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetFirstNPCNameOrNullEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs self);
        }
        
        public static class GetFullNetNameEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// NetworkText is the localisable text sent over the network. A hook returning a
                /// different NetworkText changes what the caller sends or shows.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText orig_Invoke(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This hook takes no arguments besides orig and self. Any different name has to
                /// come from the hook itself or from a changed result of orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText hook_Invoke(NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText hook_EndInvoke(NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetFullNetNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs self);
        }
        
        public static class GetFullnameByIDEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The npcID is passed by value and not checked here. An id that the original
                /// routine cannot handle fails in orig, not in the hook layer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, int npcID);
                /// <summary>
                /// A hook may call orig with a different npcID to map one id's full name onto
                /// another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, int npcID);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, int npcID, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, int npcID, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetFullnameByIDEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs self);
        }
        
        public static class GetGivenNetNameEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the given name form of the network name, with the same calling shape as
                /// the other network-name routines.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText orig_Invoke(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText hook_Invoke(NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText orig_EndInvoke(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText hook_EndInvoke(NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetGivenNetNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs self);
        }
        
        public static class GetGivenOrTypeNetNameEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This variant, by its name, falls back from the given name to the type name. A
                /// hook sees only the final NetworkText returned by orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText orig_Invoke(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText hook_Invoke(NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText orig_EndInvoke(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Localization.NetworkText hook_EndInvoke(NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetGivenOrTypeNetNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs self);
        }
        
        public static class GetHurtByDebuffEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The amount is passed by value. A hook that wants a different debuff damage calls
                /// orig with the changed number, for example orig(self, amount / 2) halves 10 to 5.
                /// Integer division rounds toward zero, so 1 / 2 becomes 0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, int amount);
                /// <summary>
                /// Skipping orig here means no debuff damage is applied for this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, int amount);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, int amount, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, int amount, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetHurtByDebuffEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs self);
        }
        
        public static class GetHurtByOtherNPCsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The array is a reference, so the original routine and every hook share one
                /// bool[]. Changing its elements in a hook is visible to orig and to the caller.
                /// Replacing the array with a new one changes only what is passed on to orig. A
                /// null array reaches orig unchanged unless a hook checks it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, bool[] acceptableNPCIDs);
                /// <summary>
                /// To narrow or widen which creature ids may hurt this one, a hook can change the
                /// entries of acceptableNPCIDs before calling orig. Returning without calling orig
                /// skips the built-in damage entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, bool[] acceptableNPCIDs);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, bool[] acceptableNPCIDs, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, bool[] acceptableNPCIDs, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetHurtByOtherNPCsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs self);
        }
        
        public static class GetImmuneTimeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Both fromWho and time are passed by value, so a hook cannot change them for the
                /// caller. To use a different immunity time, the hook passes its own value to orig
                /// or does not call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, int fromWho, int time);
                /// <summary>
                /// The routine returns void, so a hook cannot report a result. Its only effects are
                /// whether orig runs, the arguments orig gets, and side effects on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, int fromWho, int time);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, int fromWho, int time, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, int fromWho, int time, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetImmuneTimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs self);
        }
        
        public static partial class GetItemSource_LootEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook returns the IEntitySource that the loot is attributed to. Returning a
                /// different source changes the attribution for anything that reads it. Skipping
                /// orig means the built-in source is never built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Like the other BeginInvoke members, this shape follows the delegate async
                /// pattern, which .NET 9 does not support at run time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result type matches Invoke, so EndInvoke yields the same IEntitySource kind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The constructor hook follows the same target-and-function-pointer shape as the
                /// other delegate constructors here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
