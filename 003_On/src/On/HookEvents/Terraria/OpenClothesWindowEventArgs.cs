/*
 * Declares hook delegates and events for OpenClothesWindowEventArgs and its nested
 * OriginalMethodDelegate type. The nested type is reached through an (object, IntPtr) constructor,
 * a parameterless Invoke, BeginInvoke and EndInvoke, which matches the member layout of a delegate
 * type. Each event's add accessor finds its target member by reflection and hands it, with the
 * subscriber, to HookEndpointManager.Add; remove performs the identical lookup and calls Remove. A
 * handler gets an orig delegate and the instance as self, and calling orig(self, ...) continues to
 * the original member.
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
        /// Provides access to the <see cref="global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs" /> class.
        /// </summary>
        public static partial class OpenClothesWindowEventArgs
        {
            #region OriginalMethodDelegate

                /// <summary>
                /// Provides access to the <see cref="global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate" /> class.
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
                    public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                    /// <summary>
                    /// Detours the nested constructor; the handler receives orig, self and the two
                    /// constructor arguments in the order hook_ctor above declares them.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor ctor
                    {
                        // Instance excludes static constructors, and Public with NonPublic means
                        // access level does not affect the match; { object, IntPtr } fixes the
                        // overload.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                        // Mirrors add; if the parameter types in one accessor are edited, the
                        // other must change identically or removal targets another constructor.
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    /// <summary>
                    /// Hook form of the parameterless Invoke; it returns void, so only side effects
                    /// and whether orig is called matter.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Detours Invoke on the nested type.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                    {
                        // An empty Type array means only an Invoke with no parameters matches.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Detours BeginInvoke on the nested type.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                    {
                        // With a parameterless Invoke, BeginInvoke's list is just AsyncCallback
                        // and the state object; an Invoke(bool) would instead give { bool,
                        // AsyncCallback, object }.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// Detours EndInvoke, which completes a call started through BeginInvoke.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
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
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs self);

            /// <summary>
            /// Detours the outer type's parameterless instance constructor using the hook_ctor
            /// delegate declared above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.hook_ctor ctor
            {
                // An empty Type array selects the constructor with no parameters.
                add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Removal repeats the lookup; pass the same delegate instance that was added.
                remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenClothesWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

        }
    }
}
