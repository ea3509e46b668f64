using Terraria.Utilities;
#pragma warning disable CS0618 // Type or member is obsolete


using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.Utilities {
    /// <summary>
    /// Manipulator definitions for members of <see cref="Terraria.Utilities.NewRuntimeMethods"/> and its nested types.
    /// </summary>
    public static class NewRuntimeMethods {
        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_Collect(int, System.GCCollectionMode, bool)"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator GC_Collect {
            // The type argument is On.hook_GC_Collect, the hook type for this same method. The
            // three-type list must match the On event's lookup.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.NewRuntimeMethods.hook_GC_Collect>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_Collect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Int32), typeof(global::System.GCCollectionMode), typeof(global::System.Boolean)], null), value);
            // Unmodify matches by delegate instance. Keep the manipulator object that was passed
            // to add.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.NewRuntimeMethods.hook_GC_Collect>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_Collect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Int32), typeof(global::System.GCCollectionMode), typeof(global::System.Boolean)], null), value);
        }

        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalAllocatedBytes()"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator GC_GetTotalAllocatedBytes {
            // The empty array selects the parameterless GC_GetTotalAllocatedBytes, paired with its
            // own On hook type.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.NewRuntimeMethods.hook_GC_GetTotalAllocatedBytes>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_GetTotalAllocatedBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.NewRuntimeMethods.hook_GC_GetTotalAllocatedBytes>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_GetTotalAllocatedBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }

        /// <summary>
        /// A manipulator applied to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalPauseDuration()"/> method.
        /// <para>
        /// Warning: You should remove from a delegate when you are done with it, or else you may be leaking memory.
        /// </para>
        /// </summary>
        public static event ILContext.Manipulator GC_GetTotalPauseDuration {
            // The empty array selects the parameterless GC_GetTotalPauseDuration, paired with its
            // own On hook type.
            add => HookEndpointManager.Modify<global::On.Terraria.Utilities.NewRuntimeMethods.hook_GC_GetTotalPauseDuration>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_GetTotalPauseDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.NewRuntimeMethods.hook_GC_GetTotalPauseDuration>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_GetTotalPauseDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
        }

    }
}
