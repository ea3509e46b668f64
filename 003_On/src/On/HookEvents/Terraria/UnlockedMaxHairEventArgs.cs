/*
 * Declares hook delegates and events that detour Invoke, BeginInvoke and EndInvoke on
 * UnlockedMaxHairEventArgs's nested OriginalMethodDelegate type through HookEndpointManager, plus
 * hook delegate types for the nested and outer constructors. Unlike the other event-args types in
 * this namespace, Invoke here returns int, so a handler must supply the value the caller receives,
 * for example by returning orig(self), possibly adjusted. Subscribing with += registers the
 * handler on the reflected method, and -= removes it after the same lookup.
 */
#pragma warning disable CS0067

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Provides access to the <see cref="global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs" /> class.
        /// </summary>
        public static partial class UnlockedMaxHairEventArgs
        {
            #region OriginalMethodDelegate

                /// <summary>
                /// Provides access to the <see cref="global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate" /> class.
                /// </summary>
                public static partial class OriginalMethodDelegate 
                {
                    /// <summary>
                    /// The method that is called when the internal constructor is overridden.
                    /// </summary>
                    /// <remarks>
                    /// Add a delegate method to this event in order to intercept the original method.
                    /// </remarks>
                    /// <param name='orig'>The original method that was called.</param>
                    /// <param name='self'>The instance being used to make the call.</param>
                    /// <param name='object'>The 'object' argument.</param>
                    /// <param name='method'>The 'intptr' argument.</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                    /// <summary>
                    /// Hook form of the int-returning Invoke; the handler's return value is what
                    /// the caller gets, so returning orig(self) + 1 turns a result of 5 into 6.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate int hook_Invoke(global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Detours the parameterless Invoke of the nested type.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                    {
                        // An empty Type array selects the Invoke with no parameters; GetMethod
                        // returns null if none matches.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                        // Same lookup as add; pass the same delegate instance to remove the hook.
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Detours BeginInvoke, listed with only AsyncCallback and the state object
                    /// because Invoke takes no arguments.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                    {
                        // This Type array must stay in step with the one in remove so both
                        // accessors resolve the same BeginInvoke.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// Detours EndInvoke, which completes a call started through BeginInvoke.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter; remove repeats
                        // this lookup.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }


                }
#endregion
            /// <summary>
            /// The method that is called when the internal constructor is overridden.
            /// </summary>
            /// <remarks>
            /// Add a delegate method to this event in order to intercept the original method.
            /// </remarks>
            /// <param name='orig'>The original method that was called.</param>
            /// <param name='self'>The instance being used to make the call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs self);

        }
    }
}
