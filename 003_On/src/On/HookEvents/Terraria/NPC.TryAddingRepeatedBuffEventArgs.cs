using HookEvents;
using System;
using System.Collections.Generic;
using HookEvents.Terraria;
using On.Terraria;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents;
namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Hooks for HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs: its own constructor here,
    /// and the delegate type nested in it through OriginalMethodDelegate.
    /// </summary>
    public static class TryAddingRepeatedBuffEventArgs
    {
        /// <summary>
        /// global:: is needed because inside On.HookEvents.Terraria the names NPC and HookEvents
        /// resolve to this hook class and namespace first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs self);
        
        /// <summary>
        /// The handler gets orig and the instance under construction. Returning without calling
        /// orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs self);

        /// <summary>
        /// Each subscription adds its own detour through HookEndpointManager. Unsubscribe with the
        /// same handler that was added.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor. Instance leaves out
                // the static constructor, which also takes no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // This must match the add lookup exactly so the removal reaches the hooked
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
            
            /// <summary>
            /// The three ints must stay in the target's order. The lookup compares types only, so a
            /// swap between them would still match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
            
            /// <summary>
            /// Worked count: three ints plus AsyncCallback and object make the five types
            /// BeginInvoke is looked up by.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff, global::System.AsyncCallback callback, object @object);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            
            /// <summary>
            /// The handler receives the target and method pointer before the original constructor
            /// runs, and it may pass different values on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
            /// <summary>
            /// A handler that skips orig skips the call to the delegate's target entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff, global::System.AsyncCallback callback, object @object);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            
            
            
            
            
            public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Unqualified hook_ctor binds here to OriginalMethodDelegate.hook_ctor, the
                    // innermost declaration, not to the outer class's constructor hook.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Because all three parameters are int, this lookup checks only their count
                    // and type, not which argument means what.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // This holds five types: Invoke's three in order, then the two asynchronous
                    // parameters. Remove repeats the identical array.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Invoke returns void, so EndInvoke does too and takes only the IAsyncResult.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
