/*
 * Lets callers attach and detach MonoMod IL manipulators to six static methods of the game's
 * LaunchInitializer, so the instructions inside those method bodies can be rewritten rather than
 * wrapped. Each event's add accessor finds the target method by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept in this class; the pairing of methods with manipulators lives
 * in HookEndpointManager. The hook_ delegate type passed as the type argument is the one the On
 * class of the same name declares for that method.
 */
using System;
using Terraria;
using Terraria.Initializers;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Initializers
{
    /// <summary>
    /// Has the same name as the game class and the On class. The IL.Terraria.Initializers namespace
    /// keeps them apart, which is why the accessors reach the game type through global::.
    /// </summary>
    public static class LaunchInitializer
    {
        /// <summary>
        /// The target is LoadParameters with exactly one Main parameter. The Type[] argument picks
        /// that overload, and the flags allow public or non-public but only static, so an instance
        /// method of that name would not match.
        /// </summary>
        public static event ILContext.Manipulator LoadParameters
        {
            // The method is resolved again on every subscription instead of being cached. The
            // manipulator given here works on an ILContext for that method's body.
            add { HookEndpointManager.Modify<On.Terraria.Initializers.LaunchInitializer.hook_LoadParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
            // Removal reaches the same method only because this lookup is character for character
            // the same as the add accessor's. Keep the two in step when editing either one.
            remove { HookEndpointManager.Unmodify<On.Terraria.Initializers.LaunchInitializer.hook_LoadParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
        }

        /// <summary>
        /// Targets LoadSharedParameters with the same single-Main signature and the same
        /// static-only binding rule as LoadParameters.
        /// </summary>
        public static event ILContext.Manipulator LoadSharedParameters
        {
            // The type argument names the LoadSharedParameters hook delegate, not the
            // LoadParameters one, so each event stays paired with its own method.
            add { HookEndpointManager.Modify<On.Terraria.Initializers.LaunchInitializer.hook_LoadSharedParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadSharedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Initializers.LaunchInitializer.hook_LoadSharedParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadSharedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
        }

        /// <summary>
        /// Targets LoadClientParameters, again one Main parameter and static only.
        /// </summary>
        public static event ILContext.Manipulator LoadClientParameters
        {
            add { HookEndpointManager.Modify<On.Terraria.Initializers.LaunchInitializer.hook_LoadClientParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadClientParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
            // Must mirror the lookup in the add accessor above so the same method is unmodified.
            remove { HookEndpointManager.Unmodify<On.Terraria.Initializers.LaunchInitializer.hook_LoadClientParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadClientParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
        }

        /// <summary>
        /// Targets LoadServerParameters with the same single-Main signature.
        /// </summary>
        public static event ILContext.Manipulator LoadServerParameters
        {
            add { HookEndpointManager.Modify<On.Terraria.Initializers.LaunchInitializer.hook_LoadServerParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadServerParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
            // Uses the same lookup as its add accessor so that Unmodify acts on the same method.
            remove { HookEndpointManager.Unmodify<On.Terraria.Initializers.LaunchInitializer.hook_LoadServerParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadServerParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
        }

        /// <summary>
        /// Unlike the four loaders, HasParameter is looked up with a string[] parameter. An
        /// overload taking a single string would not be found.
        /// </summary>
        public static event ILContext.Manipulator HasParameter
        {
            add { HookEndpointManager.Modify<On.Terraria.Initializers.LaunchInitializer.hook_HasParameter>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("HasParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.Initializers.LaunchInitializer.hook_HasParameter>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("HasParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
        }

        /// <summary>
        /// TryParameter shares HasParameter's string[] signature. Only the method name and the
        /// hook_ type argument separate the two events.
        /// </summary>
        public static event ILContext.Manipulator TryParameter
        {
            add { HookEndpointManager.Modify<On.Terraria.Initializers.LaunchInitializer.hook_TryParameter>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("TryParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
            // Removal resolves TryParameter the same way its add accessor does.
            remove { HookEndpointManager.Unmodify<On.Terraria.Initializers.LaunchInitializer.hook_TryParameter>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("TryParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
        }
    }
}
