/*
 * Turns off CS0067 (event never used) for this file. The events below let callers install and
 * remove MonoMod detours on HookEvents.Terraria.Main.CancelClothesWindowEventArgs and on its
 * nested OriginalMethodDelegate type. That nested type is reached through a constructor taking
 * object and IntPtr, an Invoke and a BeginInvoke, which is the layout of a delegate type.
 * Subscribing with += finds the target member by reflection and passes it with the handler to
 * HookEndpointManager.Add, and -= repeats the same lookup and calls Remove. No state is kept here:
 * every accessor call redoes the reflection, and the events are never raised.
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
        /// Provides access to the <see cref="global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs" /> class.
        /// </summary>
        public static partial class CancelClothesWindowEventArgs
        {
            #region OriginalMethodDelegate

                /// <summary>
                /// Provides access to the <see cref="global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate" /> class.
                /// </summary>
                public static partial class OriginalMethodDelegate 
                {

                    /// <summary>
                    /// Detours the nested constructor; a handler receives the orig delegate plus
                    /// the object and IntPtr arguments, and the original constructor body runs only
                    /// if the handler calls orig.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor ctor
                    {
                        // Public plus NonPublic means access level does not affect the match,
                        // Instance keeps static constructors out, and the Type array picks the
                        // overload taking exactly object then IntPtr.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                        // Performs the same lookup as add so Remove targets the same constructor;
                        // pass the same delegate instance that was added, since a separately
                        // written lambda is a different delegate.
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    /// <summary>
                    /// Detours Invoke(bool); the handler sees the caller's bool and chooses
                    /// whether, and with what value, to pass it on to orig.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                    {
                        // GetMethod matches by name and by a single bool parameter, so an Invoke
                        // with any other parameter list is not selected; GetMethod returns null
                        // when nothing matches.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                        // Mirrors the add lookup; a change to the name or Type array must be made
                        // in both accessors or removal will look up a different method.
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }

                    /// <summary>
                    /// Detours BeginInvoke, whose parameters are Invoke's bool followed by an
                    /// AsyncCallback and a state object.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                    {
                        // For example, Invoke(bool) gives the Type array { bool, AsyncCallback,
                        // object } used here; an extra Invoke parameter would have to be inserted
                        // before AsyncCallback.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }


                }
            #endregion

            /// <summary>
            /// Detours the outer type's parameterless instance constructor, so a handler sees each
            /// instance created through it as self.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.hook_ctor ctor
            {
                // An empty Type array selects the constructor with no parameters.
                add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

        }
    }
}
