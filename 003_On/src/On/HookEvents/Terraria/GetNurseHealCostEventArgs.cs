/*
 * Lets callers hook the constructor of the nurse-heal-cost event-args type and the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each event's add
 * accessor finds the target member by reflection and hands it to HookEndpointManager.Add with the
 * subscriber; the remove accessor repeats the same lookup and calls Remove. A subscriber receives
 * an orig delegate plus the instance, and calls orig to run the hooked code around its own work.
 * This class keeps no state of its own, since HookEndpointManager holds every registration.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class GetNurseHealCostEventArgs
    {
        /// <summary>
        /// Shape of the hooked constructor as a subscriber sees it: calling it with self runs the
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs self);
        /// <summary>
        /// A subscriber gets the next callable constructor as orig, so it can run code before or
        /// after calling orig(self). Here the unqualified Terraria.Main resolves inside
        /// On.HookEvents, so orig is the delegate declared above, not a member of the hooked type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Main.GetNurseHealCostEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs self);
        /// <summary>
        /// Subscribing with += installs a hook; unsubscribing with -= must pass the same delegate
        /// that was added so that Remove can match it.
        /// </summary>
        public static event hook_ctor ctor
        {
              // The lookup combines Public and NonPublic so the constructor is found whatever its
              // visibility. Instance excludes a static constructor from the match.
              add
              {
                  // An empty Type array asks for the parameterless constructor only; an overload
                  // that takes arguments would not match.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
              }
              // Must use the exact same reflection query as add, otherwise Remove would target a
              // different member than the one hooked.
              remove
              {
                  // Removal goes through HookEndpointManager, the same registry that Add wrote to.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
              }
        
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object and a native method pointer, so orig
            /// takes both alongside the delegate being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Hooking here runs whenever an OriginalMethodDelegate instance is created, before or
            /// after orig sets its target and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// The constructor is picked by its (object, IntPtr) signature, which is the signature
            /// a delegate constructor has.
            /// </summary>
            public static event hook_ctor ctor
            {
                  add
                  {
                      // The Type array lists object then IntPtr in that order, and GetConstructor
                      // matches parameter types positionally.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
            
            }
            /// <summary>
            /// Invoke takes no arguments and returns an int, so orig returns the int the delegate
            /// would produce.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// A hook must return an int; returning orig(self) keeps the delegate's own result,
            /// while returning another value replaces what the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Hooks the synchronous call path of the delegate; asynchronous calls go through
            /// BeginInvoke and EndInvoke below.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                  add
                  {
                      // GetMethod looks up Invoke by name plus an empty parameter list, so it
                      // matches only the no-argument Invoke.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                  }
            
            }
            /// <summary>
            /// The hook and orig delegate types used by this event are not declared in this class
            /// body.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                  add
                  {
                      // Because Invoke takes no parameters, BeginInvoke takes only the
                      // AsyncCallback and the state object.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
            
            }
            /// <summary>
            /// Under delegate rules, EndInvoke returns the same type as Invoke, here the int
            /// result.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                  add
                  {
                      // EndInvoke is matched by its single IAsyncResult parameter.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove
                  {
                      // Remove is passed the same method lookup as the add accessor above, so it
                      // unregisters from the member that add hooked.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
            
            }
        }
    }
}
