/*
 * Declares detour hooks for the game's WorldGenerationOptions. Each target gets an orig delegate
 * with the target's own signature, a hook delegate that takes orig first, and a static event whose
 * add and remove pass a handler to HookEndpointManager.Add and Remove. While a handler is
 * attached, it runs in place of the target. The game's code runs only when the handler invokes the
 * orig it receives, and the handler can alter arguments before that call or the result after it.
 * These hook delegate types are also the key types used by the matching IL-side events.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// Holds only delegate types and events, with no fields. Each subscription is kept by
    /// HookEndpointManager, not by this class.
    /// </summary>
    public static class WorldGenerationOptions
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion. orig_Reset mirrors
        /// Reset: no arguments and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();
        /// <summary>
        /// A handler that returns without calling orig skips the game's Reset body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);

        /// <summary>
        /// Mirrors SelectOption, which takes one AWorldGenerationOption and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectOption(global::Terraria.WorldBuilding.AWorldGenerationOption option);
        /// <summary>
        /// The handler receives the option before the game does and can pass a different one to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectOption(orig_SelectOption orig, global::Terraria.WorldBuilding.AWorldGenerationOption option);

        /// <summary>
        /// Mirrors GetOptionFromSeedText, which maps a string to an AWorldGenerationOption.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.AWorldGenerationOption orig_GetOptionFromSeedText(string processedSeed);
        /// <summary>
        /// The handler's return value is what callers of GetOptionFromSeedText receive, whether it
        /// came from orig or was produced by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.AWorldGenerationOption hook_GetOptionFromSeedText(orig_GetOptionFromSeedText orig, string processedSeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryEnablingFlagFrom(string line);
        /// <summary>
        /// The handler may rewrite line before calling orig, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryEnablingFlagFrom(orig_TryEnablingFlagFrom orig, string line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// For a constructor, the instance being built arrives as self, because the constructor
        /// returns nothing that could carry it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldGenerationOptions self);
        /// <summary>
        /// Code in the handler before the orig call sees self before the constructor body has run;
        /// code after it sees the constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldGenerationOptions self);

        public static event hook_Reset Reset
        {
            // Attaches the handler to the parameterless static Reset, found with the Static flag
            // and an empty Type array.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), (Delegate) value); }
            // Same lookup as add, so Remove addresses the method the handler was attached to.
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }

        public static event hook_SelectOption SelectOption
        {
            // The one-element Type array selects the overload whose parameter is exactly
            // AWorldGenerationOption.
            add { HookEndpointManager.Add<hook_SelectOption>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("SelectOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_SelectOption>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("SelectOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), (Delegate) value); }
        }

        public static event hook_GetOptionFromSeedText GetOptionFromSeedText
        {
            // Found by name and a single string parameter. TryEnablingFlagFrom below has the same
            // shape and differs only in name.
            add { HookEndpointManager.Add<hook_GetOptionFromSeedText>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("GetOptionFromSeedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_GetOptionFromSeedText>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("GetOptionFromSeedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (Delegate) value); }
        }

        public static event hook_TryEnablingFlagFrom TryEnablingFlagFrom
        {
            add { HookEndpointManager.Add<hook_TryEnablingFlagFrom>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("TryEnablingFlagFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_TryEnablingFlagFrom>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("TryEnablingFlagFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (Delegate) value); }
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and no parameters targets the parameterless
            // constructor, matching orig_ctor's single self argument.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }
    }
}
