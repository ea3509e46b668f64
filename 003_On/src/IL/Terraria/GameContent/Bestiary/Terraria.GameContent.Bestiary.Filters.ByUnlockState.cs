/*
 * Exposes IL-manipulation events for the bestiary unlock-state filter: FitsFilter,
 * GetDisplayNameKey, GetImage and the parameterless constructor. On subscription, each event
 * reflects over the filter type to find its member and passes that member and the manipulator to
 * HookEndpointManager.Modify, which performs the IL rewrite. On unsubscription, it finds the same
 * member again and calls Unmodify. The lookups are not cached and no state is kept here; the order
 * of subscriptions is handled by HookEndpointManager.
 */
namespace IL.Terraria.GameContent.Bestiary
{
    using System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static partial class Filters
    {
        public static class ByUnlockState
        {
            /// <summary>
            /// Binds to the instance FitsFilter whose only parameter is a BestiaryEntry, whether
            /// public or non-public.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FitsFilter
            {
                add
                {
                    // The hook_FitsFilter generic argument links this IL event to the On hook
                    // delegate for the same method.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByUnlockState.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
                remove
                {
                    // The lookup is identical to the add accessor's, and the delegate should be
                    // the instance that was added, so Unmodify can detach it.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByUnlockState.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayNameKey
            {
                add
                {
                    // An empty Type array selects GetDisplayNameKey with no parameters.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByUnlockState.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByUnlockState.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetImage
            {
                add
                {
                    // Resolves the parameterless instance GetImage, of any visibility, for the
                    // manipulator.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByUnlockState.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Detaches the manipulator from the same GetImage that the add accessor
                    // resolved.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByUnlockState.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Selects the parameterless instance constructor. Because Static is omitted
                    // from the flags, the type initializer is never matched.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByUnlockState.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Repeats the constructor lookup so that Unmodify removes the manipulator
                    // registered by the add accessor.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByUnlockState.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
