/*
 * Exposes IL-manipulation entry points for five members of the game's WorldGenerationOptions type:
 * four static methods and its parameterless instance constructor. Subscribing with += runs an add
 * accessor, which finds the target through reflection and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing with -= runs the same lookup and calls Unmodify. Each
 * call is typed by the hook delegate of the same name in the On namespace, so the IL and On sides
 * of one target share a key type. Nothing is cached, so every add and remove repeats the
 * reflection lookup.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.WorldBuilding
{
    /// <summary>
    /// The class shares its name with the game type, so each reference to the game type is written
    /// with global::. Without it, the name would resolve to this class, because IL.Terraria sits on
    /// the lookup path.
    /// </summary>
    public static class WorldGenerationOptions
    {
        /// <summary>
        /// Reset is found with the Static flag and an empty Type array. Only a parameterless static
        /// Reset can match; an instance method with that name would be skipped.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // NonPublic is included in the flags, so a private target is found too. The two null
            // arguments mean the default binder and no parameter modifiers. If nothing matches,
            // GetMethod returns null and that null is what gets passed to Modify.
            add { HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_Reset>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), (Delegate) value); }
            // This repeats the add lookup exactly, so Unmodify is given the same method the
            // manipulator was registered on. Keep the flags and Type arrays of each add/remove
            // pair in step.
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_Reset>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator SelectOption
        {
            // The one-element Type array selects the overload that takes an
            // AWorldGenerationOption, and it must match that parameter type exactly.
            add { HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_SelectOption>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("SelectOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_SelectOption>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("SelectOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator GetOptionFromSeedText
        {
            // GetOptionFromSeedText and TryEnablingFlagFrom below both take a single string, so
            // their lookups differ only in the name string.
            add { HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_GetOptionFromSeedText>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("GetOptionFromSeedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_GetOptionFromSeedText>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("GetOptionFromSeedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator TryEnablingFlagFrom
        {
            add { HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_TryEnablingFlagFrom>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("TryEnablingFlagFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_TryEnablingFlagFrom>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetMethod("TryEnablingFlagFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), (Delegate) value); }
        }
        public static event ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor instead of GetMethod, and with Instance
            // instead of Static; the empty Type array picks the parameterless one. The event is
            // called ctor because a constructor has no ordinary method name.
            add { HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldGenerationOptions.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldGenerationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate) value); }
        }

    }
}
