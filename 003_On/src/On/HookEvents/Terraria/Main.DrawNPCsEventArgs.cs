/*
 * Exposes static events that let callers hook the constructors of event-argument types under
 * HookEvents.Terraria.Main, and the constructor, Invoke, BeginInvoke and EndInvoke members of
 * their nested OriginalMethodDelegate types. Each event's add accessor finds the target member by
 * reflection, matching exact parameter types, and passes that member and the subscriber's handler
 * to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The paired hook_ and orig_ delegate types fix the handler shape: a
 * hook receives an orig delegate, the instance and the original arguments, and decides whether and
 * how to call orig. No fields are declared, so installed hooks are tracked by HookEndpointManager
 * rather than here.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawNPCsEventArgs
    {
        /// <summary>
        /// Handler shape for hooks on the DrawNPCsEventArgs constructor. The handler receives orig
        /// and the instance being built, and the original constructor body runs only if the handler
        /// calls orig(self). A handler that returns without calling orig leaves whatever that body
        /// would have set up undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCsEventArgs self);

        /// <summary>
        /// Signature of the original parameterless constructor, recast as a method whose only
        /// argument is the instance being constructed. This is the form a hook_ctor handler
        /// receives and calls to continue construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCsEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) pair is the target object and method pointer that every .NET
            /// delegate constructor takes. A handler therefore sees each construction of an
            /// OriginalMethodDelegate before it is bound, and should pass both values to orig
            /// unchanged so the delegate ends up pointing where its creator intended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Wraps calls made through the delegate type's Invoke. Because behindTiles is handed
            /// to the handler, the handler can read it, substitute another value before calling
            /// orig, or return without calling orig to suppress the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate self, bool behindTiles);

            /// <summary>
            /// Original Invoke with the delegate instance added as the first parameter. Calling it
            /// with self and a bool continues to the next hook in the chain, or to the real Invoke
            /// when no other hook remains.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate self, bool behindTiles);

            /// <summary>
            /// Asynchronous counterpart of hook_Invoke. It takes the same behindTiles argument,
            /// then the AsyncCallback and state object that a delegate's BeginInvoke always
            /// appends. The handler must return an IAsyncResult, normally the one orig produced,
            /// because that value is what callers later hand to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate self, bool behindTiles, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original BeginInvoke with the instance first, followed by the three BeginInvoke
            /// arguments in their declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate self, bool behindTiles, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Receives the IAsyncResult that BeginInvoke produced. It returns void because Invoke
            /// returns void, so there is no result for EndInvoke to pass back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Original EndInvoke with the instance added as the first parameter, for use inside a
            /// hook_EndInvoke handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Subscribing with += hooks the OriginalMethodDelegate constructor. The event has no
            /// backing field, so += and -= have no effect beyond the two accessors below, and the
            /// event cannot be raised from this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Each += resolves the constructor again and registers the handler as its own
                // hook. No duplicate check is done here, so adding the same handler twice hands it
                // to HookEndpointManager twice.
                add
                {
                    // The {object, nint} array selects the constructor by exact signature. Public
                    // | NonPublic | Instance widens the search to non-public instance constructors
                    // but leaves out static ones. When nothing matches, GetConstructor returns
                    // null, and Add is given that null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }

                // Repeats the lookup from add so that Remove targets the same member. Pass the
                // same delegate that was added; Remove acts on the handler it is given.
                remove
                {
                    // This lookup must stay identical to the one in add. If the two differed,
                    // Remove would target a different member from the one the hook was installed
                    // on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
            }

            /// <summary>
            /// Hooks the Invoke(bool) method of the OriginalMethodDelegate type. The hook is
            /// installed on the method, not on one delegate instance, so the self argument is how a
            /// handler tells which instance was called.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Worked match: GetMethod("Invoke", flags, null, {typeof(bool)}, null) finds
                    // Invoke(bool behindTiles). If Invoke gained a second parameter, this
                    // one-element array would no longer match and GetMethod would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
                }

                // Same lookup as add, so a handler removed here is detached from the same Invoke
                // it was attached to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on the delegate type. A handler sees the asynchronous start of a
            /// call, which is a separate method from the synchronous Invoke hooked above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Three types are matched here: the single Invoke parameter, bool, followed by
                    // the AsyncCallback and object that BeginInvoke appends. That gives 1 + 2 = 3
                    // entries.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                remove
                {
                    // Must use the same three-entry array as add. Otherwise the lookup could
                    // resolve differently and leave the added hook in place.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which completes a call started through BeginInvoke. Its single
            /// IAsyncResult parameter does not depend on Invoke's parameters, because Invoke has no
            /// ref or out parameters to return.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The one-entry {IAsyncResult} array is the whole EndInvoke signature. Only
                    // the instance flag and the name distinguish this lookup from other methods
                    // with that parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }

                remove
                {
                    // Mirrors the add lookup. A handler added without a matching removal stays
                    // registered with HookEndpointManager.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of DrawNPCsEventArgs itself. It shares the name ctor
        /// with the nested OriginalMethodDelegate event, but the two target different types, so
        /// subscribing to one does not affect the other.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts GetConstructor to the zero-argument instance
                // constructor. An overload that takes parameters would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Same empty-array lookup as add, keeping removal on the zero-argument
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }

    public static partial class DrawElderEyeEventArgs
    {

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks the (object, nint) constructor of
            /// DrawElderEyeEventArgs.OriginalMethodDelegate, following the same add and remove
            /// pattern as the DrawNPCsEventArgs events above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Matches the standard delegate constructor signature of target object and
                    // method pointer. As elsewhere, GetConstructor returns null if no instance
                    // constructor has exactly these two parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke on the DrawElderEyeEventArgs delegate type, so a handler sees each
            /// synchronous call made through any of that type's instances, together with all six
            /// arguments.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The six types must match Invoke's parameters position by position:
                    // SpriteBatch, Vector2, float, float, int, Color. Swapping the two float
                    // parameters would still match because both are float. Any other change of
                    // order or type makes GetMethod return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                }

                remove
                {
                    // Uses the same six-entry array as add, so removal resolves to the same Invoke
                    // overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous start of the DrawElderEyeEventArgs delegate call. The
            /// handler's IAsyncResult return value is what callers later pass to EndInvoke.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Eight entries: the six Invoke types above, in the same order, followed by
                    // AsyncCallback and object. Worked count: 6 + 2 = 8.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                remove
                {
                    // Identical eight-entry array to add. If the Invoke signature changes, both
                    // add and remove must be updated together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke on the DrawElderEyeEventArgs delegate type. Whatever Invoke's
            /// parameters are, it matches on IAsyncResult alone.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // One-entry lookup, the same as EndInvoke on the other delegate types here,
                    // because EndInvoke's parameter list does not carry Invoke's arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of DrawElderEyeEventArgs itself, as opposed to the
        /// nested delegate type's constructor.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the zero-argument constructor, using the same
                // binding flags as every other lookup in this file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }

    /// <summary>
    /// Unlike its sibling classes, this class is not declared partial, so every member for
    /// DrawPlayers_AfterProjectilesEventArgs must be in this one declaration.
    /// </summary>
    public static class DrawPlayers_AfterProjectilesEventArgs
    {
        /// <summary>
        /// Handler shape for constructor hooks on DrawPlayers_AfterProjectilesEventArgs. The
        /// original body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs self);

        /// <summary>
        /// The original parameterless constructor, taking the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs self);

        /// <summary>
        /// Also not partial. Its delegate type's Invoke takes no arguments, so each hook below
        /// carries only the instance, plus the asynchronous extras where they apply.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Receives the target object and method pointer given to the delegate constructor.
            /// Passing them to orig unchanged keeps the binding intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Original delegate constructor with the instance first, then the object and nint
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Because Invoke has no parameters, the handler gets only orig and self. It can run
            /// the call by calling orig(self) or skip it by returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Original parameterless Invoke, called with the instance alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// With no Invoke parameters, BeginInvoke carries only the AsyncCallback and state
            /// object. The returned IAsyncResult is what callers later give to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original BeginInvoke with the instance followed by callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Completes a call started by BeginInvoke. It returns void, matching the void Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Original EndInvoke with the instance added as the first parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            public static event global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The same (object, nint) constructor lookup as for the other delegate types.
                    // If it does not match, GetConstructor returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
            }

            public static event global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The empty Type array matches the parameterless Invoke. Worked count: Invoke
                    // has 0 parameters, so BeginInvoke below has 0 + 2 = 2 types and EndInvoke has
                    // 1.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same empty-array lookup as add, so the hook removed is the one on the
                    // parameterless Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static event global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Two entries, AsyncCallback and object, since no Invoke parameters come
                    // before them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                remove
                {
                    // Must match the two-entry array in add, or removal would resolve to a
                    // different member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            public static event global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of DrawPlayers_AfterProjectilesEventArgs. The
        /// handler types it uses are declared at the top of this class.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the lookup to the zero-argument instance
                // constructor, whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so that -= detaches the handler from the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }

    public static partial class DrawPlayers_BehindNPCsEventArgs
    {
        /// <summary>
        /// Handler shape for constructor hooks on DrawPlayers_BehindNPCsEventArgs. As with the
        /// other hook_ctor types, the original constructor body runs only if the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs self);

        /// <summary>
        /// Original parameterless constructor of DrawPlayers_BehindNPCsEventArgs, taking the
        /// instance as its only argument, for hook_ctor handlers to call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs self);
    }
}
