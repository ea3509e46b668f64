/*
 * Declares static events that attach MonoMod detours to constructors and delegate methods of types
 * nested under HookEvents.Terraria.NPC. Each event's add accessor finds its target by reflection,
 * using a name and an exact parameter-type list, and passes that member and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. The
 * paired orig_ and hook_ delegates fix the handler shape: a hook receives an orig delegate for the
 * next step in the chain, plus the instance and the original arguments. Each
 * OriginalMethodDelegate target has the shape of a delegate type: an (object, nint) constructor
 * plus Invoke, BeginInvoke and EndInvoke. No state is kept here, so the lookup runs again on every
 * subscribe and unsubscribe.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    { 
        public static partial class GetAlphaEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the two-argument constructor as a hook sees it: the instance being
                /// built, then the target object and the native method pointer.
                /// EditorBrowsable(Never) hides it from IntelliSense, but it stays public so
                /// hook_ctor can name it as its first parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing detours the instance Invoke that takes one Color. The Type[] { Color
                /// } filter picks that exact overload, and BindingFlags.Instance leaves out static
                /// members. remove repeats the identical lookup so the handler is detached from the
                /// same method. Unsubscribe with the same delegate instance that was subscribed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
                /// <summary>
                /// Calling this inside a hook runs the next hook in the chain, or the original
                /// Invoke if none is left, and returns its Color. self is the delegate object on
                /// which Invoke was called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                /// <summary>
                /// Whatever the handler returns becomes the result of Invoke. For example, a
                /// handler that returns newColor without calling orig makes every call give back
                /// its input color as passed. A handler that returns orig(self, newColor) keeps the
                /// original result and can still run code around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup list Color, AsyncCallback, object has to match BeginInvoke's declared
                /// parameters in order, because GetMethod with binder and modifiers left null
                /// matches only an exact signature. Each add or remove pays for a reflection call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finish half of the asynchronous pair. It takes the IAsyncResult produced by
                /// BeginInvoke and yields the Color computed by that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler of this shape can inspect or replace the Color that an asynchronous
                /// invocation produces, usually by calling orig(self, result) first and then acting
                /// on its return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Looked up by a single IAsyncResult parameter. This is the only EndInvoke
                /// signature on the target, and the filter still keeps the match exact.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Original parameterless constructor of the event-args type itself. Only the instance
            /// under construction is passed, because the lookup for this constructor uses an empty
            /// parameter list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAlphaEventArgs self);
            /// <summary>
            /// Code placed after orig(self) sees the instance as the original constructor left it.
            /// Code placed before orig(self) runs on an instance that the constructor has not
            /// initialised yet.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAlphaEventArgs self);
        }
        /// <summary>
        /// Uses the same layout as GetAlphaEventArgs above: a ctor event for the args type, a
        /// nested OriginalMethodDelegate class with ctor, Invoke, BeginInvoke and EndInvoke events,
        /// and an orig_/hook_ pair for each member. This class is not partial, so every one of its
        /// hook members sits in this block.
        /// </summary>
        public static class GetShimmerColorEventArgs
        {
            /// <summary>
            /// An empty Type[] makes GetConstructor select the parameterless instance constructor.
            /// The handler type is the hook_ctor delegate declared at the end of this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// The reflected types carry no On. prefix, so they live in the HookEvents namespace,
            /// while these On. classes only hold events and delegate shapes. Writing global:: keeps
            /// the name HookEvents.Terraria.NPC from resolving to On.HookEvents inside this
            /// namespace.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor. nint is a native-sized integer, so the
                /// parameter list stays correct on both 32-bit and 64-bit processes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Original constructor signature for this type: the instance, then the same object
                /// and nint pair that the ctor event looks up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler receives orig first. Leaving out the call to orig skips the original
                /// constructor for that instance, just as with GetAlphaEventArgs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Detours the Color-taking Invoke of
                /// GetShimmerColorEventArgs.OriginalMethodDelegate. Only the type in typeof differs
                /// from the GetAlphaEventArgs version, so a change to one lookup does not carry
                /// over to the other.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
                /// <summary>
                /// Calling this runs the rest of the hook chain for this Invoke and returns the
                /// Color it produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                /// <summary>
                /// The handler's return value replaces what callers of Invoke receive. Returning
                /// orig(self, newColor) leaves the color as the original produced it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                /// <summary>
                /// Asynchronous start form for this delegate type. It carries the callback and the
                /// state object, and its IAsyncResult goes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The parameter list Color, AsyncCallback, object must match BeginInvoke exactly,
                /// in that order, for GetMethod to find it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Returning orig's IAsyncResult keeps the result usable by the matching EndInvoke
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes an asynchronous Invoke and returns the Color it computed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can wrap orig(self, result) to observe or alter the finished
                /// asynchronous result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Looked up by one IAsyncResult parameter, in the same way as the EndInvoke event
                /// for GetAlphaEventArgs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Parameterless constructor of GetShimmerColorEventArgs, with only the new instance
            /// passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs self);
            /// <summary>
            /// The handler decides where the original constructor runs relative to its own code by
            /// choosing where it calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs self);
        }
        /// <summary>
        /// The third repetition of the pattern, this time targeting
        /// HookEvents.Terraria.NPC.GetColorEventArgs. Only the typeof target and the delegate names
        /// change, so each block must be kept in step with its own target type.
        /// </summary>
        public static class GetColorEventArgs
        {
            /// <summary>
            /// The empty parameter list selects the parameterless instance constructor of
            /// GetColorEventArgs. The handler has to be a GetColorEventArgs.hook_ctor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.GetColorEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// Groups the hook events for the delegate type nested in GetColorEventArgs. It is
            /// reached through the global:: path, like the other targets.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate-style constructor that takes a target object and a native
                /// method pointer, matched exactly by typeof(object) and typeof(nint).
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Constructor signature as seen from a hook: the instance being built, the target
                /// object, and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Detours the single-Color Invoke of this delegate type. An unsubscribe must pass
                /// the same handler instance so that Remove finds the hook registered by Add.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
                /// <summary>
                /// Runs the next hook or the original Invoke and returns the resulting Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                /// <summary>
                /// The handler's Color becomes the return value of Invoke. For example, returning
                /// newColor directly bypasses the original computation entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches BeginInvoke by the exact list Color, AsyncCallback, object. Reordering
                /// these types would make the lookup miss the method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// The returned IAsyncResult is later passed to EndInvoke, so it should come from
                /// orig unless the handler also handles EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke and returns the Color produced by that
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wrapping orig(self, result) lets a handler see or replace the completed Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Lookup by a single IAsyncResult parameter, mirroring the EndInvoke events of the
                /// two classes above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Original parameterless constructor of GetColorEventArgs, receiving only the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetColorEventArgs self);
            /// <summary>
            /// Code after orig(self) sees the state the original constructor set up. Code before it
            /// does not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetColorEventArgs self);
        }
        public static partial class ShouldBestiaryGirlBeLycantropeEventArgs
        {
            /// <summary>
            /// Looks up the parameterless instance constructor of
            /// ShouldBestiaryGirlBeLycantropeEventArgs with an empty Type[], in the same way as the
            /// three args types above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of this OriginalMethodDelegate, with the
                /// same exact-match lookup used for the other delegate types.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// The empty Type[] means the Invoke matched here takes no arguments. This differs
                /// from the Color-to-Color Invoke hooked in the three classes above, so handlers
                /// for it do not receive a color.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
    }
}
