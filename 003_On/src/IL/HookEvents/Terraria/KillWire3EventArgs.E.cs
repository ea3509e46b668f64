/*
 * Provides IL-manipulation events for a nested event-args class and the delegate type nested in
 * it. Adding a handler resolves a constructor or method by reflection and registers the
 * ILContext.Manipulator with HookEndpointManager.Modify, which lets it rewrite that member's IL.
 * Removing a handler runs the identical lookup and passes the result to Unmodify. No registration
 * state lives in these classes: every accessor call repeats its reflection lookup, and the manager
 * tracks what is attached. The add and remove accessors of an event always use the same hook type,
 * binding flags and parameter types, so the two calls line up.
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
        /// Stateless mirror of the class of the same name under
        /// global::HookEvents.Terraria.WorldGen. It holds only event accessors.
        /// </summary>
        public static class KillWire3EventArgs
        {
            /// <summary>
            /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire3EventArgs.ctor"/>.
            /// </summary>
            /// <returns>The modified <see cref="ILContext"/> object.<br />
            /// <example>For example:<code>
            /// public static void ILModifier(ILContext ilContext)
            /// {
            ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
            /// }
            /// 
            /// WorldGen.KillWire3EventArgs.ctor += ILModifier;
            /// </code></example>
            /// </returns>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Called on each +=. The manipulator goes straight to the manager without being
                // kept here.
                add
                {
                    // An empty parameter-type array selects the parameterless instance
                    // constructor, whether it is public or not. When there is no match,
                    // GetConstructor yields null, and that null is passed to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Called on -=. Because nothing was stored at add time, the constructor is found
                // again by the lookup below.
                remove
                {
                    // Matches the add call's type argument, flags and signature exactly, so
                    // Unmodify targets the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Groups the events for the nested delegate type: one each for its constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.ctor"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.KillWire3EventArgs.OriginalMethodDelegate.ctor += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // This edits the delegate's constructor, separate from the event-args
                    // constructor hooked above.
                    add
                    {
                        // Every delegate constructor takes a target object and an IntPtr to the
                        // method, so this two-type signature is the one that matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Pass the manipulator instance that was added, since it is forwarded as
                    // given.
                    remove
                    {
                        // Uses the same (object, IntPtr) lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.KillWire3EventArgs.OriginalMethodDelegate.Invoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Targets Invoke, the direct call of the delegate, which takes two int
                    // arguments here.
                    add
                    {
                        // Looks up the method named "Invoke" with exactly two int parameters. A
                        // different name or arity would give null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Removes a manipulator attached through the Invoke event.
                    remove
                    {
                        // Must keep the name "Invoke" and the int, int signature identical to the
                        // add call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.KillWire3EventArgs.OriginalMethodDelegate.BeginInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Targets BeginInvoke, which starts the delegate asynchronously.
                    add
                    {
                        // Takes Invoke's 2 int parameters plus an AsyncCallback and a state
                        // object, which makes four types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes manipulators attached to BeginInvoke.
                    remove
                    {
                        // Repeats the four-type lookup, so Unmodify sees the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.KillWire3EventArgs.OriginalMethodDelegate.EndInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Targets EndInvoke, which collects the result of a call begun with
                    // BeginInvoke.
                    add
                    {
                        // The only parameter is the IAsyncResult from BeginInvoke, independent of
                        // Invoke's argument count.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removes manipulators attached to EndInvoke.
                    remove
                    {
                        // Uses the same single IAsyncResult signature as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
