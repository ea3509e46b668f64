/*
 * Lets callers attach and detach IL manipulators on the members of nested delegate and event-args
 * types under the HookEvents WorldGen classes, by subscribing to static events. Each add accessor
 * finds its target by reflection, using Instance, Public and NonPublic flags and an exact
 * parameter-type array. It then passes that MethodBase and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify, typed by the matching hook delegate from the On namespace. Each
 * remove accessor repeats the same lookup and calls Unmodify with the same delegate, so the two
 * lookups for a member must stay identical. Nothing is cached or stored here, so every += and -=
 * resolves its target afresh.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Terraria.DataStructures;
using Terraria.UI.Chat;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class UnspawnHomelessNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke is looked up with an empty Type array, so only a parameterless Invoke on
                /// the delegate type can match. An Invoke with parameters would not be selected.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. The manipulator arrives as value and goes to Modify together
                    // with the reflected Invoke method, so it is applied to that method's IL.
                    add
                    {
                        // GetMethod with a null binder and null modifiers matches the parameter
                        // types exactly. If nothing matches, it returns null, and that null is
                        // what Modify receives.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                    }
                    // Runs on -=. It must resolve the same Invoke method as the add accessor so
                    // that Unmodify is asked about the target the manipulator was registered on.
                    remove
                    {
                        // The lookup is rebuilt here rather than shared with add. If the flags,
                        // name or parameter array changed on only one side, removal would aim at a
                        // different method or at null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and an object state. Since this Invoke has no parameters, the lookup array below
                /// holds just those two types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator against BeginInvoke. The generic argument switches
                    // to the hook_BeginInvoke delegate type that pairs with this target.
                    add
                    {
                        // Worked case: Invoke () plus the trailing (AsyncCallback, object) gives
                        // BeginInvoke (AsyncCallback, object), which is exactly the two-element
                        // array passed here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                    // Detaches the BeginInvoke manipulator with the same name, flags and two-type
                    // array as the add accessor above.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// Invoke here has no ref or out parameters, so EndInvoke takes a single
                /// IAsyncResult. The same one-element array appears for every EndInvoke in this
                /// file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Apart from the method name, the parameter array and the hook_EndInvoke
                        // type argument, this call has the same shape as the Invoke and
                        // BeginInvoke registrations.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.IAsyncResult) }, 
                        null)), value);
                    }
                    // Removal for EndInvoke. Keep its IAsyncResult array in step with the add
                    // accessor, or Unmodify will receive a different MethodBase.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.IAsyncResult) }, 
                        null)), value);
                    }
                }
            }
        }
        /// <summary>
        /// This class exposes a ctor event for the event-args type itself, and also a set of events
        /// for its nested OriginalMethodDelegate.
        /// </summary>
        public static class SpawnTravelNPCEventArgs
        {
            /// <summary>
            /// ctor targets an instance constructor rather than a named method, so both accessors
            /// use GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On +=, the manipulator is registered against the event-args constructor through
                // Modify, typed by the hook_ctor delegate for this class.
                add
                {
                    // The empty Type array selects the parameterless constructor. With Instance
                    // plus both visibility flags, a non-public constructor is found as well, but a
                    // static constructor is not, because Static is not in the flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                }
                // On -=, the same parameterless instance constructor is resolved again and passed
                // to Unmodify together with the subscriber's delegate.
                remove
                {
                    // If this lookup drifts from the one in add, for example by gaining a
                    // parameter type, GetConstructor returns null or another overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                }
            }
            /// <summary>
            /// The nested type is looked up like a delegate: a constructor taking (object, nint)
            /// plus Invoke, BeginInvoke and EndInvoke. Each of those four members gets its own
            /// manipulator event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-int method pointer,
                /// which is why the lookup asks for (object, nint). In C#, nint is the alias for
                /// IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers against the delegate's own constructor. This hook_ctor comes from
                    // the nested OriginalMethodDelegate type in the On namespace, not from the
                    // outer event-args class.
                    add
                    {
                        // Note the two different ctor events: the outer one targets the event-args
                        // type with no parameters, and this one targets the nested delegate type
                        // with (object, nint). Mixing up the typeof targets would hook the wrong
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(object), typeof(nint) }, 
                        null)), value);
                    }
                    // Removes the delegate-constructor manipulator using the same (object, nint)
                    // signature as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(object), typeof(nint) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// This Invoke also takes no arguments, so its lookup mirrors the one in the
                /// UnspawnHomelessNPC block. Only the declaring type and hook type differ.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // On +=, the manipulator is attached to the parameterless Invoke of this
                    // class's delegate.
                    add
                    {
                        // Because typeof names the SpawnTravelNPC delegate, an Invoke with the
                        // same signature on a sibling class is never matched here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                    }
                    // Detaches from Invoke. The empty parameter array must match add for Unmodify
                    // to get the same MethodBase.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// Zero Invoke parameters plus the standard async pair gives BeginInvoke
                /// (AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Same two-type array as the UnspawnHomelessNPC BeginInvoke lookup,
                        // because both Invoke signatures are empty.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                    // Unsubscribe path for BeginInvoke. The name, flags and types are repeated
                    // verbatim from add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// EndInvoke lookup for this delegate. It uses a single IAsyncResult, since Invoke
                /// has no ref or out parameters to echo back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Passes the IAsyncResult-only EndInvoke, typed by hook_EndInvoke of the
                        // SpawnTravelNPC delegate, to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.IAsyncResult) }, 
                        null)), value);
                    }
                    // Removal mirrors the add accessor for EndInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.IAsyncResult) }, 
                        null)), value);
                    }
                }
            }
        }
        /// <summary>
        /// This class follows the same layout as SpawnTravelNPCEventArgs, except that its
        /// delegate's Invoke takes (int, int, bool). That changes the Invoke and BeginInvoke
        /// lookups.
        /// </summary>
        public static class SpawnTownNPCEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the SpawnTownNPC event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array GetConstructor lookup as the other event-args classes,
                    // scoped to this type by typeof.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                }
                // On -=, the parameterless constructor is resolved again for Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                }
            }
            /// <summary>
            /// Nested delegate events for SpawnTownNPC. Its constructor and EndInvoke signatures
            /// match the other delegates, while Invoke and BeginInvoke carry three leading
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook, using the standard (object, nint) target-and-pointer
                /// pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves the delegate constructor on the SpawnTownNPC delegate type and
                        // registers the manipulator with Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(object), typeof(nint) }, 
                        null)), value);
                    }
                    // Removal for the delegate constructor. Its signature must stay (object, nint)
                    // to match add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(object), typeof(nint) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// Invoke takes (int, int, bool) in that order. Because GetMethod matches exactly,
                /// a reordered array such as (bool, int, int) would return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The three-type array must match the delegate's Invoke parameter list
                        // position by position before Modify receives a non-null method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(int), typeof(int), typeof(bool) }, 
                        null)), value);
                    }
                    // Unsubscribe for Invoke. This (int, int, bool) array is kept identical to the
                    // one in add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(int), typeof(int), typeof(bool) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// Worked case: Invoke (int, int, bool) plus (AsyncCallback, object) gives the
                /// five-type BeginInvoke signature looked up below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Here BeginInvoke's array starts with Invoke's three parameters. A change
                        // to Invoke's parameters would have to be carried into this array as well.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                    // Removal resolves the same five-parameter BeginInvoke as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// EndInvoke still takes only IAsyncResult here, even though Invoke has three
                /// parameters. Only ref or out parameters would be added to it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers on EndInvoke using the hook_EndInvoke type nested under the
                        // SpawnTownNPC delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.IAsyncResult) }, 
                        null)), value);
                    }
                    // Detaches from EndInvoke with the matching single-parameter lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.IAsyncResult) }, 
                        null)), value);
                    }
                }
            }
        }
        /// <summary>
        /// Layout matches the other event-args classes. Its delegate's Invoke takes a single int,
        /// which sets the shapes of Invoke and BeginInvoke below.
        /// </summary>
        public static class FindNPCLookingForHomeThatCanMoveInEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// FindNPCLookingForHomeThatCanMoveInEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the no-argument constructor. Instance with both
                    // visibility flags lets a non-public one match too.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                }
                // Reverses the constructor registration through Unmodify, using the same lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                }
            }
            /// <summary>
            /// Nested delegate events. The constructor is (object, nint), Invoke is (int),
            /// BeginInvoke is (int, AsyncCallback, object) and EndInvoke is (IAsyncResult).
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (object, nint) constructor rather than the event-args
                /// constructor above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves and registers the delegate constructor for this class's
                        // delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(object), typeof(nint) }, 
                        null)), value);
                    }
                    // Removal counterpart. The (object, nint) array is repeated from add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(object), typeof(nint) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// Invoke takes a single int. The one-element array below must match it exactly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers the manipulator on Invoke (int), typed by this delegate's
                        // hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(int) }, 
                        null)), value);
                    }
                    // Unsubscribe for Invoke (int). It uses the same lookup as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(int) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// Worked case: Invoke (int) plus (AsyncCallback, object) gives BeginInvoke (int,
                /// AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Three-type array, with the int first, followed by the async callback and
                        // state types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                    // Removal uses the identical three-type BeginInvoke lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only IAsyncResult, because Invoke's int is passed by value.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers on EndInvoke of this delegate type through Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.IAsyncResult) }, 
                        null)), value);
                    }
                    // Detaches from EndInvoke, mirroring the add accessor.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(global::System.IAsyncResult) }, 
                        null)), value);
                    }
                }
            }
        }
        public static partial class FindAnyHomelessTownNPCEventArgs
        {
            /// <summary>
            /// ctor here targets the parameterless instance constructor of
            /// FindAnyHomelessTownNPCEventArgs. This class and its nested delegate class are
            /// declared partial, so other declarations may add members to them.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same GetConstructor pattern as the other event-args classes, with an empty
                    // parameter array and instance constructors of any visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                }
                // On -=, the parameterless constructor is resolved again and passed to Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new global::System.Type[] { }, 
                        null)), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook for this class, using the usual (object, nint)
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Registers against the (object, nint) constructor of the
                        // FindAnyHomelessTownNPC delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(object), typeof(nint) }, 
                        null)), value);
                    }
                    // Removal for the delegate constructor, with the lookup kept identical to add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(object), typeof(nint) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// Invoke takes a single bool. Exact matching means an Invoke taking an int or none
                /// at all would not be selected.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Passes Invoke (bool) and the manipulator to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(bool) }, 
                        null)), value);
                    }
                    // Unsubscribe for Invoke (bool).
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(bool) }, 
                        null)), value);
                    }
                }
                /// <summary>
                /// Worked case: Invoke (bool) plus (AsyncCallback, object) gives BeginInvoke (bool,
                /// AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registers on the three-parameter BeginInvoke, typed by this delegate's
                        // hook_BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                    // Removal resolves the same (bool, AsyncCallback, object) BeginInvoke as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, 
                        new [] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, 
                        null)), value);
                    }
                }
            }
        }
    }
}
