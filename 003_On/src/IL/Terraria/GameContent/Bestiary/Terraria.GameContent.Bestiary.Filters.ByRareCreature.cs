/*
 * Exposes IL-manipulation events for the bestiary rare-creature filter: FitsFilter,
 * GetDisplayNameKey, GetImage and the parameterless constructor. Attaching a manipulator resolves
 * the member through reflection and forwards it to HookEndpointManager.Modify, which applies the
 * IL rewrite. Detaching resolves the member again and calls Unmodify. Nothing is cached or stored
 * in this class, so every add or remove performs a fresh reflection lookup.
 */
namespace IL.Terraria.GameContent.Bestiary
{
    using System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static partial class Filters
    {
        public static class ByRareCreature
        {
            /// <summary>
            /// Matches FitsFilter by name and by a single BestiaryEntry parameter, among instance
            /// methods of any visibility.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FitsFilter
            {
                add
                {
                    // The On.ByRareCreature.hook_FitsFilter type argument pairs this IL event with
                    // the On hook declared for the same method.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByRareCreature.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
                remove
                {
                    // Uses the same name, flags and parameter list as the add accessor, so both
                    // accessors address one method.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByRareCreature.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayNameKey
            {
                add
                {
                    // An empty Type array requires the GetDisplayNameKey overload with no
                    // parameters.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByRareCreature.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByRareCreature.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetImage
            {
                add
                {
                    // Resolves the parameterless instance GetImage, public or private, before
                    // registering the manipulator.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByRareCreature.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Removal passes the same delegate that was subscribed so that
                    // HookEndpointManager can find and drop it.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByRareCreature.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with an empty type list and Instance binding selects the
                    // parameterless instance constructor, not the type initializer.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByRareCreature.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Detaches the constructor manipulator by repeating the same lookup.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByRareCreature.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
