/*
 * Allows IL manipulators to be attached to the parameterless constructor of
 * HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs and to the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every event's add
 * accessor reflects its target and calls HookEndpointManager.Modify with the On hook delegate type
 * as the generic argument. Every remove accessor repeats that lookup and calls Unmodify. Because
 * nothing is cached, each subscription pays for a fresh reflection call.
 */
using HookEvents;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Only static events are declared here, placed under Main to match the target type's location
    /// in global::HookEvents.
    /// </summary>
    public static class UpdateAtmosphereTransparencyToSkyColorEventArgs
    {
        /// <summary>
        /// Selects the instance constructor that takes no parameters; the empty Type array means
        /// zero arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // NonPublic is included with Public, so a non-public constructor is also found; when
            // nothing matches, the null from GetConstructor is passed on to Modify.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Applies the same add and remove pattern to the members of the delegate type nested in
        /// the event-args class.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The (object, IntPtr) pair is the fixed constructor signature of .NET delegates:
                // a target instance and a method pointer.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke takes a single float parameter, so the lookup passes exactly one type.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Each handler must be paired with the On hook delegate for Invoke, so the generic
                // argument names hook_Invoke and not one of the sibling hooks.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }

            /// <summary>
            /// BeginInvoke has three parameters: Invoke's float followed by AsyncCallback and a
            /// state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The types must be listed in declaration order, because GetMethod matches the
                // signature position by position.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// The float is passed by value, so EndInvoke does not carry it back, and IAsyncResult
            /// is its only parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The reflected EndInvoke is an instance method, which is why Instance appears in
                // the flags.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                // Removal repeats the add accessor's lookup, so Unmodify receives the same
                // EndInvoke that the manipulator was added to.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            }

        }
    }
}
