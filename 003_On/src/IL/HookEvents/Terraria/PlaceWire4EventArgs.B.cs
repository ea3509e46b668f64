/*
 * Exposes IL-manipulation events for a nested event-args class and for the delegate type nested
 * inside it. When a manipulator is added, the accessor resolves the target constructor or method
 * by reflection and registers both with HookEndpointManager.Modify. When it is removed, the same
 * lookup feeds Unmodify. These classes keep no state: reflection runs on every accessor call, and
 * the manager keeps track of attached manipulators. Each event's add and remove use matching hook
 * types, flags and parameter lists, so they refer to one member.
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
        /// Stateless companion of the class with the same name under
        /// global::HookEvents.Terraria.WorldGen, made up only of event accessors.
        /// </summary>
        public static class PlaceWire4EventArgs
        {
            /// <summary>
            /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.ctor"/>.
            /// </summary>
            /// <returns>The modified <see cref="ILContext"/> object.<br />
            /// <example>For example:<code>
            /// public static void ILModifier(ILContext ilContext)
            /// {
            ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
            /// }
            /// 
            /// WorldGen.PlaceWire4EventArgs.ctor += ILModifier;
            /// </code></example>
            /// </returns>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Triggered by +=, and it forwards the manipulator without storing it.
                add
                {
                    // An empty Type array matches only the parameterless instance constructor,
                    // including a non-public one. A missing constructor makes GetConstructor
                    // return null, which is then passed to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Triggered by -=, and it relies on the lookup below to find the constructor
                // again.
                remove
                {
                    // Uses the same hook type, flags and empty signature as the add call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holds one event each for the nested delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.ctor"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.ctor += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the delegate's constructor, which is separate from the event-args
                    // constructor above.
                    add
                    {
                        // Delegate constructors always take a target object and an IntPtr method
                        // pointer, so that is the signature searched for.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Hand back the manipulator instance that was added, since it is passed
                    // through unchanged.
                    remove
                    {
                        // Same (object, IntPtr) lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.Invoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Targets Invoke, through which the delegate's two int arguments arrive.
                    add
                    {
                        // Searches for "Invoke" with exactly two int parameters. A mismatch in
                        // name or arity yields null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Removes a manipulator that was added through the Invoke event.
                    remove
                    {
                        // The name and the int, int signature must stay in step with the add call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.BeginInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Targets BeginInvoke, the asynchronous start of the delegate.
                    add
                    {
                        // Invoke's 2 ints plus an AsyncCallback and a state object make the four
                        // parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes manipulators attached to BeginInvoke.
                    remove
                    {
                        // Repeats the four-type lookup, so the same method is unmodified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.EndInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Targets EndInvoke, which finishes a call started by BeginInvoke.
                    add
                    {
                        // Takes only the IAsyncResult handed out by BeginInvoke, independent of
                        // Invoke's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removes manipulators attached to EndInvoke.
                    remove
                    {
                        // Uses the same IAsyncResult-only signature as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
