/*
 * Exposes detour points for three event-argument classes and for the delegate type nested in each
 * of them. Adding a handler to one of the public static events looks up a constructor or method by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager, which patches that
 * member so the handler runs in its place. Removing the handler takes the patch off again. Each
 * hook delegate receives an orig delegate first, then the instance and the member's arguments, and
 * calling orig runs the member's own body. Each orig_ and hook_ pair follows the reflected
 * member's parameter list in the same order, and HookEndpointManager records which handlers are
 * attached to which member.
 */
using System.ComponentModel;
using HookEvents.Terraria;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;
using Terraria.Utilities;


// ReSharper disable once CheckNamespace
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {        public static class Collision_MoveSlopesAndStairFallEventArgs
        {
            /// <summary>
            /// Shape of the untouched parameterless constructor: its only argument is the instance
            /// being built, so a hook can inspect or adjust that object before or after calling
            /// through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs self);
            /// <summary>
            /// A handler gets the orig constructor plus the instance; if it never calls orig,
            /// whatever the constructor body would set up on that instance does not happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs self);
            /// <summary>
            /// Subscribing with += installs the detour at once and -= takes it off, so the handler
            /// only sees instances constructed while it is attached.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array with Instance, Public and NonPublic selects the
                // parameterless instance constructor whatever its visibility; a static constructor
                // cannot match because Static is not among the flags.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                // The same reflection lookup is repeated here, so removal resolves the same
                // ConstructorInfo as add did; the handler passed to -= must be the delegate that
                // was given to += for HookEndpointManager to find it.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }        public static class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate is hooked through the members every .NET delegate type
                /// carries: a constructor taking the target object and a native-int method pointer,
                /// plus Invoke, BeginInvoke and EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooking this constructor intercepts the creation of each OriginalMethodDelegate
                /// instance; object is the bound target, null when the delegate wraps a static
                /// method, and method is the pointer, and a hook may hand orig different values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handlers attached here run whenever a delegate of this nested type is
                /// constructed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array {object, nint} matches the target and pointer pair; nint and
                    // System.IntPtr are the same type, so this signature finds the delegate
                    // constructor.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke carries the single bool fall argument, so a hook sees each synchronous
                /// call of the delegate and can flip fall before passing it to orig, or return
                /// without calling orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, bool fall);
                /// <summary>
                /// The hook's parameters are orig, then self, then fall, the same order orig_Invoke
                /// uses after its first parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, bool fall);
                /// <summary>
                /// Attaching here affects every invocation through Invoke of any
                /// OriginalMethodDelegate instance of this nested type, not one particular
                /// delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // typeof(bool) alone selects the Invoke taking fall; this array stays in step
                    // with orig_Invoke's parameters after self.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the Invoke argument followed by an AsyncCallback and a state
                /// object, and returns the IAsyncResult that is later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, bool fall, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks on BeginInvoke see only the asynchronous route; calls that go straight
                /// through Invoke do not pass here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, bool fall, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The array lists fall, then callback, then state, in the same order as
                    // orig_BeginInvoke after self.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke receives only the IAsyncResult from BeginInvoke and returns void,
                /// matching the void return of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here can run code when an asynchronous call is completed, before or after
                /// calling orig.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A single-entry array {IAsyncResult} is enough to pick EndInvoke here.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }        }
        /// <summary>
        /// Same layout as the class above, for the snail-on-slopes args type; its nested delegate
        /// differs in that Invoke takes no arguments.
        /// </summary>
        public static class Collision_MoveSnailOnSlopesEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape, hooked exactly like the stair-fall args
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs self);
            /// <summary>
            /// Attaching and detaching work as for the constructor event above; only the reflected
            /// type changes.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Again an empty Type array with instance flags, so only the parameterless
                // constructor is detoured.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }        public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of this class's own OriginalMethodDelegate, with the same target and
                /// pointer pair as the stair-fall delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    // {object, nint} again matches the delegate constructor's parameter list.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke here has no parameters beyond self, so a hook can only decide whether and
                /// when to call orig and run code around it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Each synchronous call of this delegate type passes through handlers attached
                /// here.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array selects the argument-less Invoke; GetMethod with a Type
                    // array requires the parameter list to match, not just the name.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                /// <summary>
                /// With no Invoke arguments, BeginInvoke takes only the callback and the state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array {AsyncCallback, object} mirrors orig_BeginInvoke after self.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke keeps the same single IAsyncResult shape as in the other nested
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    // Looked up by name and the {IAsyncResult} array, as for the stair-fall
                    // delegate.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }        }
        public static partial class Collision_MoveNormalEventArgs
        {
            /// <summary>
            /// Constructor hooks for the normal-movement args class follow the same pattern: orig
            /// plus the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs self);
            /// <summary>
            /// Adding or removing a handler re-resolves the parameterless constructor each time, as
            /// in the two classes above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty Type array with instance flags, so the detour lands on the parameterless
                // constructor only.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }        public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor for this class's OriginalMethodDelegate, taking the target
                /// object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks here can substitute the target or pointer before the delegate instance is
                /// built.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // {object, nint} selects the constructor with that parameter order.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke here takes four arguments, fall, cPosition, cWidth and cHeight, named as
                /// in orig_BeginInvoke below, so a hook can rewrite any of the four values before
                /// passing them on.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The Type array {bool, Vector2, int, int} must keep that order; swapping
                    // cWidth and cHeight would still match by type, so which int is which rests on
                    // position alone.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)}, null), value);
                }
                /// <summary>
                /// BeginInvoke repeats the four Invoke arguments and then appends the AsyncCallback
                /// and state object, six values in all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, bool fall, Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handlers receive orig_BeginInvoke first, then self and the six values.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six-entry Type array: bool, Vector2, int, int, AsyncCallback, object, in
                    // parameter order.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, with the same
                /// shape as in the other two nested delegates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here runs when an asynchronous call through this delegate type is
                /// completed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolved by name plus the {IAsyncResult} array, for both adding and
                    // removing.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }        }    }
}
