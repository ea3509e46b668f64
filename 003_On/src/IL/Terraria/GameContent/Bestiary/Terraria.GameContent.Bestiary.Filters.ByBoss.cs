/*
 * Exposes IL-manipulation events for four members of the bestiary boss filter: FitsFilter,
 * GetDisplayNameKey, GetImage and its parameterless constructor. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and hands it, with the delegate, to
 * MonoMod's HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing finds the
 * same member again and calls Unmodify. The class holds no state of its own; registered
 * manipulators are tracked by HookEndpointManager.
 */
namespace IL.Terraria.GameContent.Bestiary
{
    using System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static partial class Filters
    {
        public static class ByBoss
        {
            /// <summary>
            /// Targets the instance FitsFilter that takes exactly one BestiaryEntry, of any
            /// visibility, so a static method or an overload with other parameter types would not
            /// match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FitsFilter
            {
                add
                {
                    // The generic argument names the On-side hook delegate type for the same
                    // member. The MethodInfo is looked up again on every subscription rather than
                    // cached.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByBoss.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
                remove
                {
                    // Removal repeats the identical lookup so that Unmodify receives the same
                    // MethodBase that Modify did. The delegate passed here should be the instance
                    // that was added.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByBoss.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayNameKey
            {
                add
                {
                    // An empty Type array selects the overload of GetDisplayNameKey with no
                    // parameters.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByBoss.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByBoss.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetImage
            {
                add
                {
                    // Same pattern for GetImage: the empty type list binds the parameterless
                    // instance overload.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByBoss.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByBoss.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with Instance binding and no parameter types finds the
                    // parameterless instance constructor, public or not, and never the static
                    // initializer.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByBoss.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByBoss.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
