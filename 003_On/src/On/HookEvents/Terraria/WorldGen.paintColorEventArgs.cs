/*
 * Declares static events that install and remove MonoMod detours on members of nested types under
 * HookEvents.Terraria.WorldGen. The targets are parameterless constructors of the event-argument
 * classes, and the constructor, Invoke, BeginInvoke and EndInvoke of their OriginalMethodDelegate
 * types. Subscribing to an event finds the target member by reflection and passes it, together
 * with the handler, to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * Remove. Each hook_ delegate receives the matching orig_ delegate before the instance and
 * arguments. The handler therefore decides whether the original body runs and what result is
 * returned. The orig_ signatures take the instance as an explicit first parameter, followed by the
 * target's own parameters.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region paintColorEventArgs
        public static partial class paintColorEventArgs
        {
            /// <summary>
            /// Signature of the original parameterless constructor of paintColorEventArgs as a hook
            /// sees it. The instance is already allocated and arrives as self. Nothing is returned,
            /// because a constructor only initializes that object. The attribute hides this
            /// delegate from editor completion lists, as it does on the other orig_ and hook_
            /// delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintColorEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler attached here must match hook_BeginInvoke and runs in place of
                /// BeginInvoke on paintColorEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_BeginInvoke? BeginInvoke
                {
                    // The binding flags cover public and non-public instance methods, and the Type
                    // array selects the overload (int, AsyncCallback, object). GetMethod returns
                    // null when no method matches this parameter list, so the array must follow
                    // the target's signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Removal repeats the identical lookup so that Remove gets the same method
                    // that Add received. As with any event, unsubscribing needs the same handler
                    // delegate that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                /// <summary>
                /// EndInvoke completes an asynchronous call started by BeginInvoke: the
                /// IAsyncResult that BeginInvoke returned is handed back to obtain the Color. A
                /// hook here sees that IAsyncResult, not the original int argument.
                /// </summary>
                public static event hook_EndInvoke? EndInvoke
                {
                    // Only the IAsyncResult is listed, matching the single argument that
                    // orig_EndInvoke takes after self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }

                /// <summary>
                /// The (object, nint) parameters follow how .NET delegates are constructed: a
                /// target object, which is null for a static method, and a native pointer to the
                /// method the delegate calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original Invoke as a hook receives it. Self is the delegate being called and
                /// color is its int argument. Calling this orig_Invoke performs the delegate's
                /// normal call and returns its Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate self, int color);
                /// <summary>
                /// BeginInvoke adds the standard AsyncCallback and state object after the
                /// delegate's own int argument. It returns the IAsyncResult that EndInvoke later
                /// consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate self, int color, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the Color that the asynchronous call produced, once given the
                /// IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        #endregion
        #region coatingColorEventArgs
        public static partial class coatingColorEventArgs
        {
            /// <summary>
            /// Handlers here run when a coatingColorEventArgs object is built through its
            /// parameterless constructor. A handler receives orig_ctor and the new instance, and
            /// calls orig(self) if the original initialization should still happen.
            /// </summary>
            public static event hook_ctor? ctor
            {
                // Passing Array.Empty<Type>() as the parameter list restricts GetConstructor to
                // the parameterless instance constructor. A constructor that takes arguments does
                // not match this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the delegate type's own constructor, so a handler runs each time a
                /// coatingColorEventArgs.OriginalMethodDelegate is created from a target and a
                /// method pointer.
                /// </summary>
                public static event hook_ctor? ctor
                {
                    // typeof(object) followed by typeof(nint) picks the (object, nint)
                    // constructor. nint is the same type as IntPtr, so a constructor declared with
                    // IntPtr matches as well.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Detouring Invoke intercepts synchronous calls of a
                /// coatingColorEventArgs.OriginalMethodDelegate. See hook_Invoke for how a handler
                /// chains to the original.
                /// </summary>
                public static event hook_Invoke? Invoke
                {
                    // The single typeof(int) entry selects Invoke(int coating).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// The lookup lists int for coating, then AsyncCallback and object, in the same
                /// order that orig_BeginInvoke uses after self.
                /// </summary>
                public static event hook_BeginInvoke? BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                public static event hook_EndInvoke? EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The int coating value is handed to the original unchanged. The Color result is
                /// whatever the delegate's target method returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, int coating);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, int coating, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler type for Invoke: it receives orig_Invoke, the delegate instance and the
                /// coating value. For example, with coating 2, returning orig(self, 2) keeps the
                /// original Color. Returning a different Color, or never calling orig, replaces the
                /// result for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(WorldGen.coatingColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, int coating);
                /// <summary>
                /// Handler type for EndInvoke. Calling orig(self, result) with the same
                /// IAsyncResult yields the original Color, which the handler can return or replace
                /// with its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(WorldGen.coatingColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler type for BeginInvoke. It must return an IAsyncResult, and the caller
                /// later passes that object to EndInvoke. A handler that skips orig must therefore
                /// still return a result that EndInvoke can complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.coatingColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, int coating, global::System.AsyncCallback callback, object @object);
            }
        }
        #endregion
        #region coatingColorsEventArgs
        public static partial class coatingColorsEventArgs
        {
            /// <summary>
            /// Same parameterless-constructor detour as coatingColorEventArgs.ctor, here aimed at
            /// coatingColorsEventArgs.
            /// </summary>
            public static event hook_ctor? ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the (object, nint) constructor of
                /// coatingColorsEventArgs.OriginalMethodDelegate, so the handler runs whenever such
                /// a delegate instance is created.
                /// </summary>
                public static event hook_ctor? ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Here Invoke takes a tile and a bool and yields a List&lt;Color&gt;, as
                /// orig_Invoke shows. A handler can inspect or change the list that orig returns
                /// before passing it on.
                /// </summary>
                public static event hook_Invoke? Invoke
                {
                    // The lookup array gives ITile first and bool second, the same order as the
                    // tile and block parameters of orig_Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(bool), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(bool), }, null), value);
                }

                /// <summary>
                /// This BeginInvoke carries both tile and block before AsyncCallback and object, so
                /// its lookup has four entries rather than three.
                /// </summary>
                public static event hook_BeginInvoke? BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                public static event hook_EndInvoke? EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The returned List&lt;Color&gt; is a reference. If a hook returns the same list
                /// it got from orig, every holder of that list sees changes made through any
                /// reference to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> orig_Invoke(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool block);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool block, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> orig_EndInvoke(global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        #endregion
        #region paintEffectEventArgs
        public static partial class paintEffectEventArgs
        {
            /// <summary>
            /// Constructor detour for paintEffectEventArgs. Like the other ctor events, it targets
            /// only the parameterless instance constructor.
            /// </summary>
            public static event hook_ctor? ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Runs whenever a paintEffectEventArgs.OriginalMethodDelegate is constructed from
                /// a target object and a method pointer.
                /// </summary>
                public static event hook_ctor? ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Detour on Invoke of paintEffectEventArgs.OriginalMethodDelegate, whose parameter
                /// list is two ints followed by two bytes.
                /// </summary>
                public static event hook_Invoke? Invoke
                {
                    // The four Type entries must stay in the order int, int, byte, byte. Swapping
                    // an int with a byte describes a different signature, and the lookup would
                    // then not find this Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte), }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes the same four leading parameters as Invoke and appends
                /// AsyncCallback and object to them.
                /// </summary>
                public static event hook_BeginInvoke? BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }
        }
        #endregion
    }
}
