/*
 * Lets callers attach runtime detours to members of the nested types under
 * HookEvents.Terraria.Main using ordinary C# event syntax. Each hooked member has an orig_
 * delegate and a hook_ delegate. The orig_ delegate copies the member's signature and adds the
 * instance as an explicit first `self` parameter. The hook_ delegate puts that orig_ callback in
 * front of the same parameters. A static event's add and remove accessors find the member through
 * reflection and pass it, with the handler, to MonoMod's HookEndpointManager. The hooked members
 * are Invoke, BeginInvoke, EndInvoke and the (object, nint) constructor of each
 * OriginalMethodDelegate type, plus the parameterless constructors of the EventArgs types; no hook
 * state is kept in these classes.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCHeadBossEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the target Invoke: `self` is the delegate instance being called,
                /// followed by theNPC, alpha, headScale, rotation, effects, bossHeadId, x and y.
                /// Calling an orig_Invoke runs the rest of the hook chain, and then the original
                /// body, with the arguments it is given. Passing changed values therefore changes
                /// what every later step sees. EditorBrowsable(Never) hides these delegates from
                /// IntelliSense lists, but they stay public and usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self, global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);
                /// <summary>
                /// Handler shape for Invoke: orig comes first, then the same nine values. The
                /// return type is void, so a handler acts only through side effects or by choosing
                /// whether to call orig. A handler that returns without calling orig stops the
                /// original drawing call for that invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self, global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self, global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke handler must return an IAsyncResult. Returning orig's result keeps
                /// the later EndInvoke call paired with the async operation that BeginInvoke really
                /// started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self, global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Takes only the IAsyncResult that BeginInvoke produced, and returns void because
                /// the matching Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for EndInvoke: it receives orig, the delegate instance and the
                /// pending result, and decides whether and when the original completion runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Mirrors the two-argument delegate constructor: the target object and a native
                /// pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// The event is static, so a subscription applies to every instance of this
                /// delegate type in the process until it is removed again.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Looks up BeginInvoke by name and by exact parameter types. `self` is
                        // left out of the Type[] because instance methods receive it implicitly,
                        // and BindingFlags.Instance limits the search to instance members. The ten
                        // entries are the eight call arguments plus AsyncCallback and object. If
                        // any entry differs from the real signature, GetMethod finds nothing and
                        // returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup exactly so that the same MethodBase is resolved.
                        // Unsubscribe with the same delegate instance that was subscribed; a new
                        // lambda with an identical body is a different delegate and will not
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Intercepts completion of asynchronous calls made through this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult entry selects EndInvoke(IAsyncResult). The
                        // return type plays no part in the match, because GetMethod compares only
                        // the name and the parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Must resolve the same method as the add accessor above for the handler
                        // to be found and detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds two groups of hooks: those for the nested OriginalMethodDelegate type, and one for
        /// the parameterless constructor of the DrawWithOutlinesEventArgs type itself.
        /// </summary>
        public static class DrawWithOutlinesEventArgs
        {
            /// <summary>
            /// Hooks every call made through delegates of the nested OriginalMethodDelegate type,
            /// whichever method each instance is bound to.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Target Invoke shape: entity, texture, position, an optional source rectangle,
                /// color, rotation, origin, scale and sprite effects, after the `self` delegate
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
                /// <summary>
                /// Handler shape for the drawing call. Because rect is Nullable&lt;Rectangle&gt;, a
                /// handler can call orig(self, entity, tex, position, null, color, rotation,
                /// origin, scale, effects) to pass no source rectangle, or pass a Rectangle to
                /// narrow the drawn region.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
                
                /// <summary>
                /// The same nine drawing arguments, followed by the AsyncCallback and state object
                /// used by the asynchronous call pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Must hand back an IAsyncResult, normally the one returned by orig, for the
                /// matching EndInvoke to consume.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Void completion, matching the void Invoke; it only takes the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler may run code before or after orig to observe when an asynchronous
                /// drawing call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Mirrors the delegate constructor: the bound target object and a native method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// If a handler skips the call to orig, the original constructor logic does not run
                /// for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Static subscription point for BeginInvoke on every instance of this delegate
                /// type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Nullable<Rectangle> entry must stay Nullable and not become
                        // Rectangle. GetMethod matches parameter types exactly, so plain Rectangle
                        // would match no overload. The eleven entries are the nine drawing
                        // arguments plus callback and state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable < global::Microsoft.Xna.Framework.Rectangle > ), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same eleven-type lookup as add, so detaching targets the same
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable < global::Microsoft.Xna.Framework.Rectangle > ), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Subscription point for completions of asynchronous DrawWithOutlines calls.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Selects EndInvoke through its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // The lookup must stay identical to the add accessor's for Remove to find
                        // the registered handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The main interception point: every synchronous call through a DrawWithOutlines
                /// delegate passes through the subscribed handlers.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The nine entries correspond one for one to orig_Invoke's parameters
                        // after `self`, in the same order, including the Nullable<Rectangle> at
                        // the fourth position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable < global::Microsoft.Xna.Framework.Rectangle > ), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
                    }
                    remove
                    {
                        // Detaches only if it is given the same delegate instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable < global::Microsoft.Xna.Framework.Rectangle > ), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
                    }
                }
                /// <summary>
                /// Fires when an instance of the delegate type itself is constructed, not when one
                /// is invoked.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Uses GetConstructor instead of GetMethod because constructors are not
                        // looked up by name. The (object, nint) pair selects the
                        // target-plus-pointer constructor; nint is the C# alias for IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the same ConstructorInfo is found for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
            
            /// <summary>
            /// Constructor of the EventArgs type itself. It is parameterless, so the only parameter
            /// is `self`.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs self);
            /// <summary>
            /// Code placed after the call to orig sees the object as the original constructor left
            /// it. Code placed before it runs on an object that has not yet been initialised by
            /// that constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs self);
            
            /// <summary>
            /// Differs from the nested OriginalMethodDelegate.ctor event: this one hooks
            /// construction of the DrawWithOutlinesEventArgs object, not of its delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type[] selects the parameterless constructor. An empty array is
                    // required, because GetConstructor throws ArgumentNullException when the types
                    // argument is null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Removal resolves the same parameterless constructor before handing the
                    // handler to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Same layout as DrawWithOutlinesEventArgs, but the hooked Invoke returns a Color, so
        /// every Invoke or EndInvoke handler here has a value to pass back.
        /// </summary>
        public static class GetPlayerHeadBordersColorEventArgs
        {
            /// <summary>
            /// Hooks calls through delegates that map a Player to a Color.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Target Invoke: takes the `self` delegate and a Player, and returns an XNA Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                /// <summary>
                /// Every handler must return a Color. Returning orig(self, plr) keeps the default.
                /// Returning a fixed Color overrides it and skips orig, along with any hooks orig
                /// would have reached. Calling orig and then adjusting its result keeps other hooks
                /// in the chain working.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                
                /// <summary>
                /// Only one call argument here, so the asynchronous form has three parameters after
                /// `self`: plr, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the IAsyncResult that EndInvoke later turns into the Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Unlike the void EndInvoke shapes above, this returns a Color: the result of the
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can inspect or replace the Color that orig returns before passing it
                /// back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Delegate constructor shape: the bound target object and a native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Runs around construction of each delegate instance of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Static subscription point for asynchronous calls through this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Three entries: Player, then the AsyncCallback and state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same three-type lookup as add, so the registered BeginInvoke handler is
                        // found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Intercepts the point where an asynchronous call's Color result is collected.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The IAsyncResult entry alone selects EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Must match the add lookup for detachment to succeed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Every synchronous colour query made through this delegate type passes through
                /// the subscribed handlers.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // A single Player entry matches Invoke(Player); the Color return type is
                        // not part of the lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                    }
                    remove
                    {
                        // Removal uses the same one-type lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                    }
                }
                /// <summary>
                /// Fires whenever a delegate of this type is constructed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) types select the delegate's target-plus-pointer
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
            
            /// <summary>
            /// Parameterless constructor of the EventArgs type; `self` is the only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs self);
            /// <summary>
            /// A handler can wrap construction of every GetPlayerHeadBordersColorEventArgs
            /// instance, running code before or after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs self);
            
            /// <summary>
            /// Hooks construction of the EventArgs object, separately from the nested delegate
            /// constructor hook.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type[] picks the parameterless constructor; passing null instead
                    // would make GetConstructor throw.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Resolves the same constructor so that Remove can match the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
        
        public static partial class DrawMap_FindChestNameEventArgs
        {
            
            /// <summary>
            /// Runs the handler each time a DrawMap_FindChestNameEventArgs instance is created
            /// through its parameterless constructor. The static event applies process-wide until
            /// it is removed.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty parameter-type array selects the parameterless constructor, with
                    // public and non-public instance constructors both searched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Detaches the handler only when it is the same delegate instance that was
                    // passed to add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
