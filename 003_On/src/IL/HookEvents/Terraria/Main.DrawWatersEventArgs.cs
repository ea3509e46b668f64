/*
 * Lets callers attach IL manipulators to the constructors and delegate methods of several
 * event-argument types under the top-level HookEvents.Terraria.Main class, and detach them again.
 * Each event's add accessor finds its target constructor or method by reflection, using public or
 * non-public instance lookup and an exact parameter list. It then passes that target and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and passes the same pair to Unmodify. No state is held here; any record
 * of which manipulators are attached is kept by HookEndpointManager, so a handler should be
 * removed with the same delegate it was added with.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.ID;
using Terraria.GameContent;
using Terraria.GameContent.UI;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawWatersEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Manipulator event for EndInvoke on DrawWatersEventArgs.OriginalMethodDelegate, the
            /// delegate's async completion method, which takes one IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                
                // Runs on each += of a handler; the event has no backing field, so the handler is
                // forwarded immediately rather than kept in this class.
                add
                {
                    // Public, NonPublic and Instance flags together find the instance EndInvoke
                    // whatever its accessibility while excluding statics; the one-element Type
                    // array must match EndInvoke's parameter list exactly, and the generic
                    // argument pairs this IL event with the On hook delegate type for the same
                    // member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                
                // Runs on -=; it performs the same reflection lookup as add, so Unmodify receives
                // the same method that Modify did.
                remove
                {
                    // Unmodify is handed the target method together with the handler being
                    // removed, so detaching is meant to use the handler value that was attached
                    // earlier.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// Holds manipulator events for HookEvents.Terraria.Main.DrawLiquidEventArgs: one for its
    /// parameterless constructor, and a nested class for the members of its OriginalMethodDelegate.
    /// </summary>
    public static class DrawLiquidEventArgs
    {
        /// <summary>
        /// Targets the instance constructor of DrawLiquidEventArgs; a subscribed manipulator edits
        /// the IL that runs when that type is constructed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            
            // Attaching resolves the constructor afresh on every +=; nothing is cached between
            // calls.
            add
            {
                // The empty Type array makes GetConstructor select the constructor with no
                // parameters; the global:: prefix is needed because inside namespace
                // IL.HookEvents.Terraria a bare HookEvents would bind to IL.HookEvents, not the
                // top-level namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            
            // Detaching mirrors attaching, with the same flags and the same empty parameter list,
            // so both accessors resolve the same constructor.
            remove
            {
                // Unmodify gets the same constructor and the handler being removed, undoing the
                // registration made through Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Covers the four members every delegate type carries: the constructor, Invoke,
        /// BeginInvoke and EndInvoke; each has its own event, and the parameter lists below follow
        /// this delegate's signature.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's constructor, whose (Object, IntPtr) parameters are the
            /// standard shape for a delegate: the target instance and a pointer to the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                
                // On +=, registers the manipulator against the delegate constructor found by the
                // lookup below.
                add
                {
                    // The two-element Type array, Object then IntPtr, must stay in this order;
                    // GetConstructor matches parameter types positionally.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                
                // On -=, the constructor is looked up again with identical arguments before being
                // handed to Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Targets the delegate's Invoke method, whose parameters are (Boolean, Int32, Single,
            /// Boolean) in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                
                // Each += repeats the GetMethod call; the name "Invoke" and the four types
                // together select one overload.
                add
                {
                    // GetMethod is called with the name, binding flags, null binder, exact Type
                    // array and null modifiers; a difference in any parameter type or position
                    // means no match is found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
                }
                
                // Removal uses the same four-type signature as add, so both accessors resolve to
                // the same Invoke.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke, whose parameters are Invoke's four followed by AsyncCallback
            /// and Object: 4 + 2 = 6 types in total.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                
                add
                {
                    // The six-entry array keeps Invoke's parameters first and the callback and
                    // state object last, matching the standard BeginInvoke layout.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                
                // Detaching resolves BeginInvoke with the same six types before calling Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Targets EndInvoke, which takes only the IAsyncResult returned by BeginInvoke
            /// whatever Invoke's parameters are, so its lookup is the same across all these
            /// delegate types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                
                add
                {
                    // Only the declaring type and the On hook type argument differ from the other
                    // EndInvoke lookups in this class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                
                // Removal mirrors the add accessor's lookup of EndInvoke exactly.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// Holds manipulator events for HookEvents.Terraria.Main.DrawTileInWaterEventArgs: its
    /// parameterless constructor and the members of its nested OriginalMethodDelegate.
    /// </summary>
    public static class DrawTileInWaterEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of DrawTileInWaterEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            
            add
            {
                // An empty Type array again selects the zero-parameter constructor; any other
                // constructor on the type is ignored by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            
            // On -=, resolves the same constructor and passes it with the handler to Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Manipulator events for this delegate's constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is matched on (Object, IntPtr), the same shape used by
            /// every delegate constructor in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                
                add
                {
                    // Attaches the manipulator to that constructor through Modify, keyed by this
                    // delegate's On hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Targets Invoke with parameters (Vector2, Int32, Int32); Vector2 is the
            /// Microsoft.Xna.Framework structure, written fully qualified like every other type
            /// here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                
                add
                {
                    // The Type array lists Vector2 first, then two Int32 values; this order must
                    // match the delegate's declaration for GetMethod to succeed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }
                
                // Detaching resolves Invoke with the same three types before calling Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke: Invoke's three parameters plus AsyncCallback and Object, 3 + 2
            /// = 5 types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                
                add
                {
                    // The five-entry array mirrors the Invoke signature above with the two async
                    // parameters appended.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Targets EndInvoke, again a single IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                
                add
                {
                    // Registers the manipulator for EndInvoke through Modify, using this
                    // delegate's hook_EndInvoke type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// Holds manipulator events for HookEvents.Terraria.Main.oldDrawWaterEventArgs, with the same
    /// layout as the classes above.
    /// </summary>
    public static class oldDrawWaterEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of oldDrawWaterEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            
            add
            {
                // Resolves the zero-parameter constructor by reflection and passes it with the
                // manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Manipulator events for the four standard members of
        /// oldDrawWaterEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor, matched on (Object, IntPtr).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                
                add
                {
                    // Modify receives the constructor and the handler; the type argument is this
                    // delegate's On hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Targets Invoke with (Boolean, Int32, Single), three parameters; DrawLiquidEventArgs'
            /// delegate has a fourth Boolean after these, so each lookup must use its own
            /// delegate's exact list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                
                add
                {
                    // The three-type array would not match a method taking (Boolean, Int32,
                    // Single, Boolean); only an exact parameter list is found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
                }
                
                // Removal resolves the same three-parameter Invoke before calling Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke: the three Invoke parameters followed by AsyncCallback and
            /// Object, 3 + 2 = 5 types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                
                add
                {
                    // The order is Boolean, Int32, Single, AsyncCallback, Object; GetMethod
                    // compares each position.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Targets EndInvoke, which takes one IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                
                add
                {
                    // Attaches the manipulator to EndInvoke; this differs from the other EndInvoke
                    // events only in the declaring delegate and the hook type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// Holds manipulator events for HookEvents.Terraria.Main.DrawBlackEventArgs and its nested
    /// OriginalMethodDelegate.
    /// </summary>
    public static class DrawBlackEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of DrawBlackEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            
            add
            {
                // The empty parameter array picks the zero-argument constructor; the lookup runs
                // again on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Manipulator events for the constructor, Invoke, BeginInvoke and EndInvoke of
        /// DrawBlackEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor, matched on (Object, IntPtr).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Targets Invoke, which takes two Boolean parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                
                add
                {
                    // Both entries are Boolean, so the array is (Boolean, Boolean); GetMethod
                    // needs both to select this Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke: two Boolean parameters plus AsyncCallback and Object, 2 + 2 = 4
            /// types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                
                add
                {
                    // The four-entry array keeps the two Booleans first and the async callback and
                    // state object last.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Targets EndInvoke, taking one IAsyncResult, like every EndInvoke event here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                
                add
                {
                    // Registers the manipulator for EndInvoke through Modify with this delegate's
                    // hook_EndInvoke type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
    public static partial class ShouldShowInvisibleBlocksAndWallsEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of
        /// HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            
            add
            {
                // GetConstructor with an empty Type array selects the zero-parameter constructor,
                // which is handed with the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            
            // On -=, the same constructor is resolved again so Unmodify receives the target that
            // Modify did.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Within this class, only the delegate's constructor, matched on (Object, IntPtr),
            /// gets a manipulator event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                
                add
                {
                    // Registers the manipulator for that constructor, using the On hook_ctor type
                    // of ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate as the
                    // type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                
                remove
                {
                    // Detaching resolves the same (Object, IntPtr) constructor and passes it with
                    // the handler to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }
    }
}
