/*
 * Lets callers intercept methods of types nested in HookEvents.Terraria.NPC by subscribing to
 * static events in the mirrored On.HookEvents.Terraria.NPC namespace. For each target, the code
 * pairs two delegate types. The orig_ delegate matches the target's signature with the instance
 * placed first. The hook_ delegate adds that orig_ as a leading parameter. Each event's add
 * accessor finds the target constructor or method by reflection from its exact parameter types and
 * passes it, with the handler, to MonoMod's HookEndpointManager.Add; remove repeats that lookup
 * and calls HookEndpointManager.Remove. No state is kept in these classes, so unsubscribing relies
 * on HookEndpointManager and on passing the same delegate that was subscribed.
 */
namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Mirrors HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs. The events on the nested class hook
    /// members of its OriginalMethodDelegate, while the ctor event further down hooks the
    /// parameterless constructor of the args type itself.
    /// </summary>
    public static class KeyBrandStrikeEventArgs
    {
        /// <summary>
        /// The reflected type has a constructor taking (object, nint) plus Invoke, BeginInvoke and
        /// EndInvoke, which is the member set of a delegate type. Each of those four members gets
        /// an orig_/hook_ pair and one event below.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Handler shape for BeginInvoke: it receives the orig continuation, the instance, and
            /// the same five arguments the target takes. A handler that returns without calling
            /// orig keeps the target from running, and the IAsyncResult it returns is what the
            /// BeginInvoke caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate self, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion. They
            /// stay public so lambdas and method groups can still convert to them when subscribing.
            /// An EndInvoke handler gets only the IAsyncResult besides orig and self, and the int
            /// it returns is what the caller of EndInvoke sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Invoke handler: plr, dmg and bestSwordSpot arrive as the caller passed them. The
            /// handler may change any of them before forwarding to orig, and its int return value,
            /// not orig's, is what the Invoke caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate self, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);
            /// <summary>
            /// Constructor handler: the object and nint are the constructor's two arguments. It
            /// returns void because the constructor initializes self rather than producing a value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The orig_ delegates are what a hook receives as its first argument. Calling one
            /// continues to the next attached hook or, at the end of the chain, to the target
            /// member, with self as the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate self, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Yields the int the target's EndInvoke produces for the given IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The three parameters after self must keep the order and types of the Type[3] array
            /// used by the Invoke event's lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate self, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);
            /// <summary>
            /// Runs the (object, nint) constructor on an already allocated self, which is why it
            /// takes self and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Subscribing with += runs add and -= runs remove. Both resolve the same
            /// ConstructorInfo, so a handler registered here can be located again for removal.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // GetConstructor searches instance constructors, public or not, for exactly
                    // the parameter list (object, nint); the null binder and null modifiers leave
                    // default binding. If these types stop matching the real constructor,
                    // GetConstructor yields null rather than a constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    // Uses the same flags and Type array as add so it resolves the same
                    // constructor. Remove must be given the same delegate that += was given for
                    // the pairing to hold.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke. With several handlers attached, each receives an orig that leads to
            /// the next, so the order of subscription sets the order of the chain.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The method is chosen by the name "Invoke" and by the exact list (int, int,
                    // Vector2), where Vector2 is the XNA Framework struct. A method with the same
                    // name but other parameter types would not be selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous entry to the same call; handlers attached to
            /// Invoke are not involved in this lookup.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Type[5] list is Invoke's three parameters followed by AsyncCallback and
                    // the object state, 3 + 2 = 5, matching orig_BeginInvoke after self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which completes a call started through BeginInvoke and yields its
            /// int.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only IAsyncResult is listed, Type[1], because the EndInvoke shape declared
                    // above takes just that one argument after self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Signature of the args type's own constructor: it takes no arguments, so orig_ctor
        /// carries only the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs self);

        /// <summary>
        /// A handler of this shape runs in place of that constructor. Whatever the constructor body
        /// sets up on self happens only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs self);

        /// <summary>
        /// Distinct from OriginalMethodDelegate.ctor: this event targets KeyBrandStrikeEventArgs
        /// itself, not the delegate type nested in it.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.hook_ctor ctor
        {
            add
            {
                // new Type[0] asks GetConstructor for the parameterless constructor. Including
                // NonPublic in the flags lets a private or internal constructor be found too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same empty Type array as add, so removal resolves the same
                // parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }

    public static partial class TryMoveToTransformableSpaceIntoEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The orig_ forms for TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate
            /// cover its (object, nint) constructor, Invoke, BeginInvoke and EndInvoke. Invoke
            /// takes a single int targetType and returns bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// targetType is followed by the AsyncCallback and object pair that every BeginInvoke
            /// form in this namespace ends with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate self, int targetType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Yields bool, the same type orig_Invoke returns, since EndInvoke hands back the
            /// result of the asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The only argument after self is targetType, and the result is bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate self, int targetType);
        }

        /// <summary>
        /// Constructor of the args type itself; no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs self);

        /// <summary>
        /// The handler's first parameter is the orig_ctor just above, so the constructor body runs
        /// only if the handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs self);
    }

    public static partial class TransformEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Keeps all six Invoke arguments in order: newType, the four floats ai0 to ai3, then
            /// withReposition. The AsyncCallback and object state follow them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void because Invoke returns void, so it only completes the asynchronous
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Returns nothing. A hook can affect the call only through the arguments it forwards,
            /// or by not calling orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);
            /// <summary>
            /// Takes orig first, then the same parameters as orig_BeginInvoke; the IAsyncResult it
            /// returns is what the BeginInvoke caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Pairs with the void orig_EndInvoke above, so it returns nothing either.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can rewrite any of the six arguments before forwarding to orig, for
            /// example pass another newType or false for withReposition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);

            /// <summary>
            /// Typed as OriginalMethodDelegate.hook_ctor, the (object, nint) constructor hook of
            /// this nested class. It is not the parameterless TransformEventArgs.hook_ctor declared
            /// further down.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Uses the same (object, nint) lookup as the other nested constructor events;
                    // only the declaring type differs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the Invoke member of TransformEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Type[6] lists int, four floats and bool in Invoke's order. A list in any
                    // other order, such as the bool before the floats, matches no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke of the same delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Type[8] is the six Invoke parameter types plus AsyncCallback and object, 6 +
                    // 2 = 8.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[8] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[8] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which for this type completes the call without a result.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke is found by its single IAsyncResult parameter, matching the void
                    // orig_EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Parameterless constructor shape for TransformEventArgs itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TransformEventArgs self);

        /// <summary>
        /// The handler receives that orig_ctor first and decides whether the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TransformEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TransformEventArgs self);

        /// <summary>
        /// Hooks the TransformEventArgs constructor; add and remove both resolve it with an empty
        /// Type array.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NPC.TransformEventArgs.hook_ctor ctor
        {
            add
            {
                // Type[0] selects the constructor with no parameters; the flags admit non-public
                // ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TransformEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TransformEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TransformEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }

    /// <summary>
    /// Mirrors checkArmorPenetrationEventArgs with the same layout as the classes above: a nested
    /// class for the delegate-type members, and a ctor event for the args type.
    /// </summary>
    public static class checkArmorPenetrationEventArgs
    {
        /// <summary>
        /// Members of the reflected delegate type take armorPenetration as int and
        /// armorPenetrationPercent as float, and Invoke returns int.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The two armor arguments come before the AsyncCallback and state object, in the same
            /// order as in Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate self, int armorPenetration, float armorPenetrationPercent, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns int, the same type as the Invoke result, so a handler can replace the value
            /// the asynchronous path yields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler may replace armorPenetration or armorPenetrationPercent before calling
            /// orig. It may also return a different int than orig produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate self, int armorPenetration, float armorPenetrationPercent);
            /// <summary>
            /// Covers the (object, nint) constructor of the nested delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Same armor arguments as orig_Invoke, followed by the asynchronous pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate self, int armorPenetration, float armorPenetrationPercent, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// armorPenetration then armorPenetrationPercent after self; the order must match the
            /// Type[2] array in the Invoke event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate self, int armorPenetration, float armorPenetrationPercent);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Hooks the (object, nint) constructor of
            /// checkArmorPenetrationEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Same constructor lookup as the other nested delegate types, keyed on
                    // (object, nint).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke with the parameter list (int, float).
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Type[2] is int then float. Order matters for the match: (float, int) would
                    // resolve no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(float) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke of the same delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Type[4] is the two Invoke parameter types plus AsyncCallback and object, 2 +
                    // 2 = 4.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which returns the int of a call started by BeginInvoke.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter is all EndInvoke is matched on here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Parameterless constructor shape for checkArmorPenetrationEventArgs itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs self);

        /// <summary>
        /// The handler gets orig and the new instance, and the constructor body runs only if it
        /// calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs self);

        /// <summary>
        /// Targets the args type's own constructor rather than the nested delegate type's.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the parameterless constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats add's lookup so the same constructor and handler pairing is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
