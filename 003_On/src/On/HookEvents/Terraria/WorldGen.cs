using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AddGenerationPass_String_WorldGenLegacyMethodEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the Invoke member on the OriginalMethodDelegate of the
                /// AddGenerationPass args type. It takes the pass name and the legacy method that
                /// the pass would run. The first parameter is always the delegate instance that is
                /// being invoked.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, System.String name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

                /// <summary>
                /// Delegate types are built from a target object and a native function pointer,
                /// which is why this constructor shape takes an Object and an IntPtr. The object is
                /// null when the bound method is static.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            /// <summary>
            /// Constructor of the args type itself. It takes only the instance, so there are no
            /// values to rewrite before the base constructor runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs self);

            /// <summary>
            /// A hook of this shape receives the real constructor as orig. If the hook never calls
            /// orig, the instance is left without the original initialisation. Any fields it would
            /// set keep their default values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs self);
        }

        /// <summary>
        /// Holds the hook signatures for the AddHellHouses args type and for the delegate nested in
        /// it. Every routine comes as an orig_/hook_ pair. The hook always takes the orig delegate
        /// as its first argument, followed by the same parameters as orig.
        /// </summary>
        public static class AddHellHousesEventArgs
        {
            /// <summary>
            /// These types match the members of the nested OriginalMethodDelegate type: its
            /// constructor, Invoke, and the asynchronous BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke follows the standard delegate async pattern. On .NET Core and later
                /// runtimes, calling BeginInvoke on a delegate throws
                /// PlatformNotSupportedException. A hook placed here only runs when something
                /// reaches this member directly.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// The IAsyncResult this hook returns is the value that a later EndInvoke receives.
                /// A hook that replaces it with its own object must keep the two consistent.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// EndInvoke returns void here because the matching Invoke returns void.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke takes no arguments besides the delegate itself. Whether the wrapped
                /// routine runs depends only on whether the hook calls orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Work placed before the orig call runs before the routine. Work placed after it
                /// runs once the routine has finished. Leaving out the orig call replaces the
                /// routine completely.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// Hooking the constructor lets code observe or swap the target object and function
                /// pointer before the delegate is built. Passing different values to orig changes
                /// what every later Invoke calls.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            /// <summary>
            /// Constructor of the AddHellHouses args type. It takes no data besides the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs self);
        }

        /// <summary>
        /// AddLifeCrystal takes tile coordinates i and j and returns a Boolean. Its EndInvoke
        /// therefore also returns Boolean, so both paths give the same result type.
        /// </summary>
        public static class AddLifeCrystalEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self, System.Int32 i, System.Int32 j, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self, System.Int32 i, System.Int32 j, global::System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// EndInvoke returns the same Boolean that Invoke would have returned for the call
                /// started by BeginInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The i and j arguments are passed by value. A hook can call orig with different
                /// coordinates without the caller's values changing.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self, System.Int32 i, System.Int32 j);

                /// <summary>
                /// The Boolean returned by this hook is what the caller receives. A hook that skips
                /// orig must still choose a return value. A hook that calls orig may pass its
                /// result through unchanged or replace it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self, System.Int32 i, System.Int32 j);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs self);
        }

        /// <summary>
        /// AddLihzahrdAltar takes coordinates named x and y rather than i and j, and returns
        /// nothing. Only placement can be changed; there is no result to report.
        /// </summary>
        public static class AddLihzahrdAltarEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y);

                /// <summary>
                /// To move the placement, call orig with adjusted x and y. To suppress it, return
                /// without calling orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs self);
        }

        /// <summary>
        /// AddManaCrystal has the same shape as AddLifeCrystal: coordinates i and j and a Boolean
        /// result. The same rules about the return value apply.
        /// </summary>
        public static class AddManaCrystalEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self, System.Int32 i, System.Int32 j, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self, System.Int32 i, System.Int32 j, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self, System.Int32 i, System.Int32 j);

                /// <summary>
                /// When the hook does not call orig, the Boolean it returns is the only result the
                /// caller sees.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self, System.Int32 i, System.Int32 j);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs self);
        }

        /// <summary>
        /// AddMonsterVoiceChangeItemToChest takes a chest and an item index passed by reference.
        /// The routine can therefore move the caller's index.
        /// </summary>
        public static class AddMonsterVoiceChangeItemToChestEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Because itemIndex is a ref parameter, BeginInvoke also takes it by reference.
                /// This keeps the signature in line with Invoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref System.Int32 itemIndex, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref System.Int32 itemIndex, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Any change made to itemIndex inside the routine is visible to the caller after
                /// the call returns.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref System.Int32 itemIndex);

                /// <summary>
                /// The hook must pass its own ref itemIndex on to orig. If it passes a copy, the
                /// change orig makes does not reach the caller. A hook may also set itemIndex
                /// itself, before or after calling orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref System.Int32 itemIndex);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs self);
        }

        /// <summary>
        /// AddPasses takes no arguments and returns nothing. The only choices for a hook are to run
        /// code around orig or to skip it.
        /// </summary>
        public static class AddPassesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Skipping orig here means none of the work AddPasses does will happen.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs self);
        }

        /// <summary>
        /// AddShadowOrb takes x and y plus a crimsonHeart flag. The flag is passed by value, so a
        /// hook can call orig with the other value without affecting the caller.
        /// </summary>
        public static class AddShadowOrbEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, System.Boolean crimsonHeart, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, System.Boolean crimsonHeart, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, System.Boolean crimsonHeart);

                /// <summary>
                /// To change which kind is placed, pass a different crimsonHeart to orig. The
                /// coordinates are forwarded the same way.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, System.Boolean crimsonHeart);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs self);
        }

        /// <summary>
        /// AddSpikeCaves takes a GenerationProgress object. A hook receives the same reference the
        /// caller holds, so any changes it makes to that object are shared with the caller.
        /// </summary>
        public static class AddSpikeCavesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress);

                /// <summary>
                /// A hook that skips orig does not report any progress through this object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs self);
        }

        /// <summary>
        /// AddTrees takes a single undergroundOnly flag and returns nothing.
        /// </summary>
        public static class AddTreesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, System.Boolean undergroundOnly, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, System.Boolean undergroundOnly, global::System.AsyncCallback callback, System.Object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, System.Boolean undergroundOnly);

                /// <summary>
                /// Calling orig with a different undergroundOnly value changes which trees are
                /// placed, without changing the caller's argument.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, System.Boolean undergroundOnly);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            /// <summary>
            /// Constructor of the AddTrees args type. It takes only the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs self);

            /// <summary>
            /// Every type in this file is marked EditorBrowsable Never. IntelliSense hides them,
            /// but they stay public and remain usable when named explicitly.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs self);
        }
    }
}
