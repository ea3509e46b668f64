/*
 * Adds IL-editing events for the Invoke, BeginInvoke and EndInvoke methods of a delegate type
 * nested in an event-args class. Each add accessor resolves its method by name and exact parameter
 * types through reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. No
 * state is held, so every += and -= reflects afresh, and the two accessors of an event must agree
 * on name, flags and signature.
 */
using System;
using HookEvents;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceWire3EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.Invoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Targets Invoke, the direct call path of the delegate, which takes two ints.
                    add
                    {
                        // The name "Invoke" plus exactly two int parameter types picks one
                        // instance method, public or not. If nothing matches, GetMethod returns
                        // null, and Modify receives it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Runs on -=. It finds Invoke again, since the add accessor kept nothing.
                    remove
                    {
                        // Same type argument, name, flags and int, int signature as the add call,
                        // so Unmodify targets the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.BeginInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Targets BeginInvoke, which starts the delegate call asynchronously.
                    add
                    {
                        // After Invoke's 2 ints come an AsyncCallback and a state object, which
                        // gives the four-element Type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes manipulators attached to BeginInvoke. The manipulator is forwarded
                    // unchanged, so pass the instance that was added.
                    remove
                    {
                        // Repeats the four-type lookup from the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.EndInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Targets EndInvoke, which completes an asynchronous call begun by
                    // BeginInvoke.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so one
                        // parameter type is enough.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removes manipulators attached to EndInvoke.
                    remove
                    {
                        // Same single IAsyncResult signature as the add side, so both calls hit
                        // one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
