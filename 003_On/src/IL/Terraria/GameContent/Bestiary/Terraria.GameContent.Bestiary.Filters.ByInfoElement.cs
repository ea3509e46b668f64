/*
 * Exposes IL-manipulation events for the bestiary info-element filter's constructor, FitsFilter,
 * GetDisplayNameKey and GetImage. Each add accessor resolves its target through reflection and
 * registers the caller's ILContext.Manipulator with HookEndpointManager.Modify, so the manipulator
 * can rewrite that member's IL. Each remove accessor resolves the same target and calls Unmodify.
 * Unlike the other filters, this constructor takes an argument, so its lookup must list the
 * IBestiaryInfoElement parameter type.
 */
namespace IL.Terraria.GameContent.Bestiary
{
    using System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static partial class Filters
    {
        public static class ByInfoElement
        {
            /// <summary>
            /// Manipulates the constructor that takes one IBestiaryInfoElement, which is the only
            /// constructor signature this event can bind to.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type array must match the constructor's parameter list exactly.
                    // GetConstructor returns null when no instance constructor has that signature.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement), }, null), value);
                }
                remove
                {
                    // Repeats the add-side lookup so that Unmodify targets the same constructor
                    // and detaches the manipulator from it.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement), }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator FitsFilter
            {
                add
                {
                    // Binds to the instance FitsFilter taking a single BestiaryEntry, whatever its
                    // access level, and registers the manipulator with HookEndpointManager under
                    // the matching On hook type.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByInfoElement.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
                remove
                {
                    // The lookup and the delegate must match the subscription for the removal to
                    // find the registered manipulator.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByInfoElement.hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayNameKey
            {
                add
                {
                    // With no parameter types given, only the parameterless GetDisplayNameKey
                    // overload is chosen.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByInfoElement.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByInfoElement.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator GetImage
            {
                add
                {
                    // Resolves the parameterless instance GetImage. The binding flags allow
                    // private targets as well as public ones.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.Filters.ByInfoElement.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Mirrors the add accessor so that the same MethodInfo and delegate reach
                    // Unmodify.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.Filters.ByInfoElement.hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
