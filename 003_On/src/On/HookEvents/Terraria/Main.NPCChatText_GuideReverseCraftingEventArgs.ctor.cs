/*
 * Lets callers hook the guide-reverse-crafting event-args type: its constructor's orig and hook
 * delegate shapes are declared here, and its nested OriginalMethodDelegate exposes constructor,
 * Invoke, BeginInvoke and EndInvoke hooks. Each event resolves its target by reflection with both
 * public and non-public instance flags, then registers or unregisters the subscriber through
 * HookEndpointManager. A hook receives orig plus the instance and decides where to call orig. Add
 * and remove must resolve the identical member, so the two lookups in each event are kept the
 * same.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class NPCChatText_GuideReverseCraftingEventArgs
    {
        /// <summary>
        /// The hooked constructor takes no arguments, so orig needs only the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs self);
        /// <summary>
        /// The Terraria.Main prefix is resolved within On.HookEvents, so orig here is the orig_ctor
        /// declared just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the nested delegate type, identified by its (object, IntPtr)
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                  add
                  {
                      // Matches the constructor whose parameters are object then IntPtr, in that
                      // order; NonPublic lets the lookup succeed even if that constructor is not
                      // public.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
            
            }
            /// <summary>
            /// Invoke returns void, so orig returns nothing and a hook cannot replace a result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// A hook can run code before and after orig(self), or skip orig so the delegate's
            /// target never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Covers the synchronous call path of the delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                  add
                  {
                      // Looked up by name plus an empty parameter list, so only the no-argument
                      // Invoke matches.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                  }
            
            }
            /// <summary>
            /// The orig and hook delegate types for this event are not declared in this class body.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                  add
                  {
                      // Invoke takes no parameters, so BeginInvoke's list is just the
                      // AsyncCallback and the state object.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
            
            }
            /// <summary>
            /// Hooks completion of an asynchronous call started by BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                  add
                  {
                      // EndInvoke is matched by its single IAsyncResult parameter.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove
                  {
                      // Uses the same lookup as the add accessor above so Remove finds the hook
                      // registered there.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
            
            }
        }
    }
}
