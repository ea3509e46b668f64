/*
 * Exposes IL-editing events for a nested event-args class and for the delegate type nested inside
 * it, so that subscribing an ILContext.Manipulator rewrites the IL of one chosen constructor or
 * method. Each add accessor finds its target by reflection and passes it, together with the
 * subscribed manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. Nothing is cached here: the lookup runs again on every += and -=, and
 * the manager keeps the registrations. A manipulator should be removed through the same event it
 * was added to, so both calls name the same member and the same hook type.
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
        /// Static counterpart of the class with the same name under
        /// global::HookEvents.Terraria.WorldGen. It has no fields, only event accessors that
        /// forward to the hook manager.
        /// </summary>
        public static class IsFitToPlaceFlowerInEventArgs
        {
            /// <summary>
            /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.ctor"/>.
            /// </summary>
            /// <returns>The modified <see cref="ILContext"/> object.<br />
            /// <example>For example:<code>
            /// public static void ILModifier(ILContext ilContext)
            /// {
            ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
            /// }
            /// 
            /// WorldGen.IsFitToPlaceFlowerInEventArgs.ctor += ILModifier;
            /// </code></example>
            /// </returns>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs once for each += and forwards the manipulator at once instead of storing it
                // in a field.
                add
                {
                    // The empty Type array makes GetConstructor match only the parameterless
                    // instance constructor. Public and NonPublic are both set, so the lookup still
                    // succeeds when that constructor is not public. If no such constructor exists,
                    // GetConstructor returns null, and Modify receives that null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Runs on -=. It keeps nothing from the add call, so removal depends on the lookup
                // below finding the same constructor again.
                remove
                {
                    // Uses the same generic hook type, flags and empty signature as the add call,
                    // so Unmodify is given the constructor and manipulator that Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Covers the nested delegate type. Its four events target the members every C#
            /// delegate type has: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.ctor"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.ctor += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Subscribing here edits the delegate's own constructor, not the event-args
                    // constructor hooked one level up.
                    add
                    {
                        // A delegate constructor takes the target object and a native pointer to
                        // the method, which is why the signature is object and IntPtr. Any other
                        // parameter list would make the lookup return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // The value is forwarded unchanged, so pass the same manipulator instance that
                    // was added.
                    remove
                    {
                        // Uses the same (object, IntPtr) lookup as the add path, so both accessors
                        // act on one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.Invoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Targets Invoke, the synchronous call path through which the delegate's three
                    // int arguments pass.
                    add
                    {
                        // Looking up by the name "Invoke" with exactly three int parameter types
                        // picks a single method. The Instance flag leaves out static methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    // Removes a manipulator that was added through the Invoke event above.
                    remove
                    {
                        // The name string and the int, int, int signature must match the add call,
                        // or removal would look up a different method or get null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.BeginInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Targets BeginInvoke, the method that starts an asynchronous call of the
                    // delegate.
                    add
                    {
                        // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                        // state object. Here that is 3 ints plus 2 more types, giving the
                        // five-element Type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes manipulators that were added to BeginInvoke.
                    remove
                    {
                        // Repeats the five-type lookup, so Unmodify receives the same BeginInvoke
                        // method that Modify did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
        
                /// <summary>
                /// Represents a hook on <see cref="HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                /// <returns>The modified <see cref="ILContext"/> object.<br />
                /// <example>For example:<code>
                /// public static void ILModifier(ILContext ilContext)
                /// {
                ///     ModContent.GetInstance&lt;MyMod&gt;().Info($"Modding {ilContext.Method.Name}");
                /// }
                /// 
                /// WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.EndInvoke += ILModifier;
                /// </code></example>
                /// </returns>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Targets EndInvoke, which finishes an asynchronous call started by
                    // BeginInvoke.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                        // lookup has a single parameter type no matter how many ints Invoke takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removes manipulators that were added to EndInvoke.
                    remove
                    {
                        // Uses the same single IAsyncResult parameter as the add side, so the same
                        // method is matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
