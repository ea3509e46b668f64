#pragma warning disable CS0067
#pragma warning disable CS0108

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawBackground_DirtBackgroundEventArgs
    {
        /// <summary>
        /// Signature of the event-args constructor as a detour sees it: the object being built
        /// arrives as self, and there are no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs self);
        /// <summary>
        /// Handler shape for a constructor detour. Calling orig with self runs the constructor, so
        /// work placed before that call sees an unconstructed object and work placed after it sees
        /// a constructed one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors the delegate's Invoke with self put first: a float, two ints, and the draw
            /// offset and background color by reference. Because the last two are ref, values
            /// written by the original reach whoever called orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
            /// <summary>
            /// The handler gets orig as its first argument. Since drawOffset and backgroundColor
            /// are ref, it can change them before calling orig to alter the input, or after calling
            /// orig to alter what the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
            /// <summary>
            /// A delegate is created from a target object and a native method pointer (nint), and
            /// this shape mirrors that two-argument constructor, with the new delegate as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for the creation of the delegate itself. It receives the target and the
            /// pointer, and passes them to orig, either unchanged or after inspecting them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The asynchronous form keeps the Invoke parameters in the same order and appends a
            /// completion callback and a state object. The IAsyncResult it returns is the value
            /// that EndInvoke later consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A BeginInvoke handler has to return an IAsyncResult. A handler that wraps orig
            /// therefore passes on what orig returns or supplies a result of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke takes both ref vectors, then the IAsyncResult that BeginInvoke returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.IAsyncResult result);
            /// <summary>
            /// The ref vectors are where the completed asynchronous call hands back its final
            /// drawOffset and backgroundColor. A handler can therefore adjust them after orig has
            /// filled them in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.IAsyncResult result);

            /// <summary>Add a detour to this delegate</summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value); }
        }
    }

    /// <summary>
    /// Holds the detour events and delegate shapes for the surface-transition event-args type and
    /// for its nested delegate type. This class is not partial, so the language requires its whole
    /// declaration to sit in this one place.
    /// </summary>
    public static class DrawBackground_SurfaceTransitionBackgroundEventArgs
    {
        /// <summary>
        /// The empty type array selects the parameterless instance constructor. The Instance flag
        /// excludes a static constructor, and NonPublic lets the lookup succeed even if that
        /// constructor is not public.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

        /// <summary>
        /// The instance under construction is the only argument, which matches the empty parameter
        /// list that the ctor event looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs self);
        /// <summary>
        /// A ctor handler wraps orig, so whatever it does around the orig call applies to each
        /// construction that passes through the detour while it is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs self);

        /// <summary>
        /// These events target members that a delegate type carries: its constructor, Invoke,
        /// BeginInvoke and EndInvoke. Hooking them intercepts calls made through that delegate
        /// type, not calls to the method the delegate points at.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The [object, nint] list picks the delegate constructor that takes a target and a
            /// method pointer. Self is absent here because reflection lists only declared
            /// parameters, whereas orig_ctor puts self first.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
            /// <summary>
            /// Worked example: orig_Invoke is (self, float, ref Vector2, ref Vector3). Dropping
            /// self and passing each ref type through MakeByRefType gives [float, Vector2&amp;,
            /// Vector3&amp;], which is the list here. A change to Invoke's signature means editing
            /// this list, the copy in remove, orig_Invoke and hook_Invoke together.
            /// </summary>
            public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()], null), value); }
            /// <summary>
            /// Uses the Invoke list with AsyncCallback and object appended, matching
            /// orig_BeginInvoke. The add and remove accessors build their lists separately, so the
            /// two must stay identical or removal resolves a different method from the one that was
            /// hooked.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)], null), value); }
            /// <summary>
            /// The by-ref Vector2, Vector3 and IAsyncResult entries must match orig_EndInvoke below.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value); }

            /// <summary>
            /// Mirrors the delegate constructor that the ctor event finds, with the delegate being
            /// created passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The handler receives the target object and the method pointer, and must pass them to
            /// orig for the delegate to be built from them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Unlike the dirt variant, this Invoke takes no int pair. Only the shimmer alpha and
            /// the two by-reference values reach the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
            /// <summary>
            /// Because drawOffset and backgroundColor are by reference, whatever the handler leaves
            /// in them after orig returns is what the Invoke caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
            /// <summary>
            /// Keeps Invoke's three parameters and appends the callback and the state object,
            /// matching the type list of the BeginInvoke event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler form for BeginInvoke. The IAsyncResult it returns is what a later EndInvoke
            /// call receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke repeats only the by-reference parameters, not the float, because on
            /// completion only ref values carry results back to the caller, followed by the
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.IAsyncResult result);
            /// <summary>
            /// Once orig has run, the ref values hold the completed call's results, and the handler
            /// may change them before they return to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.IAsyncResult result);
        }
    }

    /// <summary>
    /// Same arrangement for the background-style update event args. Its delegate declares no
    /// parameters, so the reflected type lists below are the shortest in the file.
    /// </summary>
    public static class DrawBackground_UpdateBackgroundStylesEventArgs
    {
        /// <summary>
        /// Looks up the parameterless instance constructor in the same way as the
        /// surface-transition type does, with the same public and non-public flags.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

        /// <summary>
        /// Self is the new event-args instance, and it is the constructor's only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs self);
        /// <summary>
        /// The handler wraps orig and self, and decides where the real construction happens
        /// relative to its own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs self);

        /// <summary>
        /// Detour events and shapes for the update delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// [object, nint] selects the target-plus-pointer delegate constructor, as for the
            /// other nested delegates.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
            /// <summary>
            /// The empty type array makes GetMethod match only an Invoke overload that declares no
            /// parameters, in line with orig_Invoke taking nothing but self.
            /// </summary>
            public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
            /// <summary>
            /// With no Invoke parameters to carry over, BeginInvoke's list is just the callback and
            /// the state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); }
            /// <summary>
            /// With no ref parameters to hand back, EndInvoke's list holds only the IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }

            /// <summary>
            /// The delegate being created is self, followed by the target and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Receives the same target and pointer, which it can pass to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke takes nothing besides self, so a detour can only run code around it or change
            /// what it does, not rewrite any arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The handler gets orig and self, and calling orig runs the original Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Just the callback and the state object follow self, because Invoke has no
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Must return an IAsyncResult, which is what the EndInvoke hook later receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the IAsyncResult that BeginInvoke produced and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The handler wraps orig, with the async result as the only argument besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class DrawBackground_PickUndergroundBackgroundStyleEventArgs
    {
        /// <summary>
        /// The empty type list targets the parameterless instance constructor of the
        /// underground-style event args, with the same flags as the other ctor events.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the nested delegate's constructor. The [object, nint] list matches a target
            /// plus a native method pointer.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
        }
    }
}
#pragma warning restore CS0067
#pragma warning restore CS0108
