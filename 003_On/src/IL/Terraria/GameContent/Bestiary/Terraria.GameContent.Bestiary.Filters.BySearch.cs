/*
 * Exposes IL-manipulation events for the bestiary search filter's parameterless constructor,
 * FitsFilter, GetDisplayNameKey, GetImage and SetSearch. Each add accessor looks up its target by
 * name and exact parameter types, with instance binding of any visibility, and registers the
 * caller's ILContext.Manipulator through HookEndpointManager.Modify. Each remove accessor performs
 * the identical lookup and calls Unmodify, so a manipulator comes off the member it was put on.
 * This filter has one more hookable method than the boss, rare-creature and unlock-state filters:
 * SetSearch, which takes a string.
 */
namespace IL.Terraria.GameContent.Bestiary
{
    using System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static partial class Filters
    {
        public static class BySearch
        {
            /// <summary>
            /// Manipulates the parameterless instance constructor. GetConstructor receives no
            /// parameter types, so an overload with arguments is not chosen.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The hook_ctor type argument ties this registration to the On-side
                    // constructor hook declared for BySearch.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator FitsFilter
            {
                add
                {
                    // Resolves FitsFilter(BestiaryEntry) as an instance method, public or not. A
                    // static method of the same name would not match because Static is not in the
                    // flags.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
                remove
                {
                    // Repeats the FitsFilter lookup so that Unmodify receives the same MethodInfo
                    // that Modify did.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayNameKey
            {
                add
                {
                    // No parameter types are given, so only the parameterless GetDisplayNameKey is
                    // bound.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Matches the add accessor's lookup so that the delegate is removed from the
                    // same method.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetImage
            {
                add
                {
                    // Resolves the parameterless instance GetImage and registers the manipulator
                    // for it.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Unmodify gets the same MethodInfo and delegate that were used when
                    // subscribing.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// This is the one event here whose target takes a string argument. A manipulator
            /// attached to it rewrites the IL of the SetSearch method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetSearch
            {
                add
                {
                    // The type array holds typeof(string), so only a SetSearch overload with
                    // exactly one string parameter matches. GetMethod returns null when no such
                    // instance method exists.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_SetSearch>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("SetSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
                }
                remove
                {
                    // Removal uses the same string-parameter lookup as the add accessor, so it
                    // targets the same SetSearch overload.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.BySearch.hook_SetSearch>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("SetSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
                }
            }
        }
    }
}
