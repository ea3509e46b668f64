/*
 * Offers IL-editing events for a nested event-args class and its nested delegate type. Subscribing
 * an ILContext.Manipulator makes the add accessor find the target constructor or method by
 * reflection and hand both to HookEndpointManager.Modify. Unsubscribing makes the remove accessor
 * perform the same lookup and call Unmodify. The classes keep no fields, so each accessor call
 * reflects again, and the manager owns the list of active manipulators. For removal to mirror
 * addition, each event's two accessors share the hook type argument, binding flags and parameter
 * types.
 */
using System;
using HookEvents;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static companion of the class with the same name in
        /// global::HookEvents.Terraria.WorldGen. It contains event accessors and no state.
        /// </summary>
        public static class KillWire4EventArgs
        {
            /// <summary>
            /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire4EventArgs.ctor"/>.
            /// </summary>
            /// <returns>The modified <see cref="ILContext"/> object.<br />
            /// <example>For example:<code>
            /// public static void ILModifier(ILContext ilContext)
            /// {
            ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
            /// }
            /// 
            /// WorldGen.KillWire4EventArgs.ctor += ILModifier;
            /// </code></example>
            /// </returns>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Each += lands here, and the manipulator is passed on immediately.
                add
                {
                    // With no parameter types given, only the parameterless instance constructor
                    // matches. NonPublic is included, so its visibility does not matter. If it is
                    // absent, Modify is given null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Each -= lands here. The constructor is looked up again because add kept no
                // reference to it.
                remove
                {
                    // Same type argument, flags and empty signature as the add call, so both calls
                    // refer to one constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holds the events for the nested delegate type, covering its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.ctor"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.KillWire4EventArgs.OriginalMethodDelegate.ctor += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the delegate's constructor, not the event-args constructor handled
                    // above.
                    add
                    {
                        // The (object, IntPtr) pair is the fixed constructor shape of any
                        // delegate: the target instance and a pointer to the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Expects the same manipulator instance that was added, because the value is
                    // forwarded as is.
                    remove
                    {
                        // Repeats the add accessor's (object, IntPtr) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.KillWire4EventArgs.OriginalMethodDelegate.Invoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Targets Invoke, the synchronous entry point, which receives two ints.
                    add
                    {
                        // Matching on the name "Invoke" and exactly two int parameters singles out
                        // one method. If either changes, the lookup gives null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Removes a manipulator that was attached through the Invoke event.
                    remove
                    {
                        // The name and the int, int signature must stay identical to the add call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.KillWire4EventArgs.OriginalMethodDelegate.BeginInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Targets BeginInvoke, the asynchronous start of the delegate call.
                    add
                    {
                        // Invoke's 2 ints are followed by an AsyncCallback and a state object,
                        // making 4 parameter types in total.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes manipulators attached to BeginInvoke.
                    remove
                    {
                        // Uses the same four-type lookup, so Unmodify gets the method Modify got.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.KillWire4EventArgs.OriginalMethodDelegate.EndInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Targets EndInvoke, the call that completes a BeginInvoke.
                    add
                    {
                        // Its single IAsyncResult parameter is the token returned by BeginInvoke,
                        // whatever Invoke's arguments are.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removes manipulators attached to EndInvoke.
                    remove
                    {
                        // Same IAsyncResult-only signature as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
