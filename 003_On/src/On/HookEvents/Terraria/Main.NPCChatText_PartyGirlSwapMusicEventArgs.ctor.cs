/*
 * Lets callers hook the party-girl music-swap event-args type: its parameterless constructor and,
 * on the nested OriginalMethodDelegate, the constructor, Invoke, BeginInvoke and EndInvoke. Each
 * event's add accessor reflects the target member and passes it with the subscriber to
 * HookEndpointManager.Add, and the remove accessor performs the identical lookup before calling
 * Remove. A subscriber receives an orig delegate and the instance, so it controls whether and when
 * the hooked code runs. Nothing here holds state; registrations are stored by HookEndpointManager.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class NPCChatText_PartyGirlSwapMusicEventArgs
    {
        /// <summary>
        /// Shape of the parameterless constructor as a callable: invoking it with self runs the
        /// constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs self);
        /// <summary>
        /// A hook takes the next constructor in line as orig; omitting the orig(self) call stops
        /// that constructor body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs self);
        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate, so Remove can match
        /// the registration that Add made.
        /// </summary>
        public static event hook_ctor ctor
        {
              add
              {
                  // The empty Type array selects the parameterless instance constructor; Public
                  // together with NonPublic finds it at either visibility.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
              }
              remove
              {
                  // Same flags and parameter list as the add accessor, so both resolve the same
                  // constructor.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
              }
        
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the moment an OriginalMethodDelegate is created, which happens before the
            /// delegate can be invoked.
            /// </summary>
            public static event hook_ctor ctor
            {
                  add
                  {
                      // The (object, IntPtr) pair matches a delegate constructor's target and
                      // method-pointer parameters, listed in that order.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
            
            }
            /// <summary>
            /// Invoke takes no arguments and returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The instance passed as self is the delegate being invoked, so a hook can inspect it
            /// before deciding to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Covers direct calls; asynchronous calls go through BeginInvoke and EndInvoke below
            /// instead.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                  add
                  {
                      // GetMethod with the name Invoke and an empty parameter list matches only
                      // the no-argument Invoke.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                  }
            
            }
            /// <summary>
            /// The hook and orig delegate types this event uses are not declared in this class
            /// body.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                  add
                  {
                      // Since Invoke takes no parameters, BeginInvoke's parameters are only the
                      // AsyncCallback and the state object.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
            
            }
            /// <summary>
            /// Hooks the call that completes an asynchronous invocation started by BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                  add
                  {
                      // EndInvoke is identified by its single IAsyncResult parameter.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove
                  {
                      // Must mirror the add accessor's lookup exactly, or Remove would target a
                      // different member than the one hooked.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
            
            }
        }
    }
}
