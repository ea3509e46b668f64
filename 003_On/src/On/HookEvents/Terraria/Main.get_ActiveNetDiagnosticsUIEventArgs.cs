/*
 * Lets callers attach and detach MonoMod hooks on event-argument types nested under
 * HookEvents.Terraria.Main, and on the OriginalMethodDelegate type nested in each. Every event's
 * add and remove accessors first resolve a constructor or method by reflection. They then pass it,
 * with the subscriber, to HookEndpointManager.Add or Remove, which installs or takes down a detour
 * on that member. For a target member, orig_X mirrors the member's own signature with the instance
 * first. hook_X puts an orig_X in front, so a handler can run the original body around its own
 * logic. No state is kept here; registration is held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hook points for the HookEvents type of the same name: the outer ctor event targets that
        /// type's instance constructor, while the nested class targets members of its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class get_ActiveNetDiagnosticsUIEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor; the hook_ctor handler
            /// receives orig_ctor and the new instance, and the constructor body runs only if the
            /// handler calls orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array with a null binder asks GetConstructor for the constructor
                // taking no arguments, and NonPublic is included so a non-public constructor is
                // still found. This lookup is repeated on every add and every remove.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Removal looks up the same constructor again; pass the same delegate instance
                // that was given to add, since the hook is identified by that delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Targets the OriginalMethodDelegate nested in the HookEvents type, whose Invoke,
            /// BeginInvoke and EndInvoke trio and (object, nint) constructor follow the shape .NET
            /// gives delegate types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable(Never) hides these signatures from IntelliSense. This is what a
                /// hook calls to continue: the OriginalMethodDelegate instance first, and no
                /// further arguments because the targeted Invoke takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.INetDiagnosticsUI orig_Invoke(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler of this type decides the INetDiagnosticsUI the caller sees: returning
                /// orig(self) keeps the original result, while returning another object replaces
                /// it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.INetDiagnosticsUI hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Detours OriginalMethodDelegate.Invoke; each add call registers its handler with
                /// HookEndpointManager separately, so several handlers can be attached.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod matches by name and by the parameter-type array; the instance is
                    // not listed there, so the empty array selects the Invoke overload with no
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                /// <summary>
                /// After the instance come the callback and state object of the asynchronous
                /// delegate pattern, and the returned IAsyncResult is what EndInvoke later
                /// consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Only AsyncCallback and object are listed because Invoke has no arguments of
                    // its own; a target with parameters lists them first, as the Rectangle group
                    // below does.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and yields the
                /// INetDiagnosticsUI, so a hook here can inspect or swap the value produced
                /// asynchronously.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.INetDiagnosticsUI orig_EndInvoke(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.UI.INetDiagnosticsUI hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    // Same single-IAsyncResult lookup used by every EndInvoke event in this
                    // document.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult), }, null), value);
                }

                /// <summary>
                /// The (object, nint) pair is the target object and native method pointer a
                /// delegate is built from; a hook_ctor handler sees both and chooses what to pass
                /// to orig_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    // Unlike the outer ctor lookup, this one asks for the constructor taking
                    // exactly object and nint, so the two ctor events in this group detour
                    // different constructors.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint), }, null), value);
                }
            }

            /// <summary>
            /// Signature of the outer parameterless constructor as a hook sees it: only the
            /// instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs self);
            /// <summary>
            /// Paired with the outer ctor event; a handler that never calls orig leaves the
            /// constructor body of the instance unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs self);
        }

        public static partial class ReverseGravitySupport_Point_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Here the original Invoke takes a Point pos and an int height and returns a
                /// Point; orig_Invoke puts the delegate instance in front of those two.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point pos, int height);
                /// <summary>
                /// A hook can change pos or height before passing them on, or alter the returned
                /// Point; for example, orig(self, pos, 16) runs the original with height forced to
                /// 16 whatever the caller passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point pos, int height);

                /// <summary>
                /// pos and height precede the callback and state object, the same ordering the
                /// Rectangle group's BeginInvoke lookup spells out below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point pos, int height, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Result type matches Invoke's Point, since EndInvoke hands back what the
                /// asynchronous Invoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same (object, nint) constructor shape as the other OriginalMethodDelegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Outer constructor of this group takes only the instance, like the other outer ctor
            /// signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs self);
        }

        /// <summary>
        /// Same layout as the get_ActiveNetDiagnosticsUIEventArgs group, but the wrapped Invoke
        /// takes and returns a Rectangle.
        /// </summary>
        public static class ReverseGravitySupport_RectangleEventArgs
        {
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor of ReverseGravitySupport_RectangleEventArgs,
                // resolved the same way as the other outer ctor events.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Rectangle is a struct, so box arrives as a copy, and edits a hook makes to it do
                /// not reach the caller's variable; only the returned value does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle orig_Invoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle box);
                /// <summary>
                /// Worked case: given box X=0, Y=0, Width=32, Height=48, returning orig(self, box)
                /// leaves behaviour unchanged, while returning a copy with Height=24 hands every
                /// Invoke caller the halved box.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle box);
                public static event hook_Invoke Invoke
                {
                    // The array holds one Rectangle, so GetMethod picks the Invoke with a single
                    // Rectangle parameter; if the target's parameter list differs, the lookup
                    // finds no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value);
                }

                /// <summary>
                /// The Rectangle box comes first after the instance, then the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle box, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle box, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The listed order, Rectangle, then AsyncCallback, then object, must match the
                    // target's parameter order for GetMethod to resolve BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                /// <summary>
                /// EndInvoke returns a Rectangle here, matching the Invoke result this group wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle orig_EndInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    // Same single-IAsyncResult lookup as the other EndInvoke events.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult), }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Detours the (object, nint) constructor of this group's OriginalMethodDelegate,
                /// not the outer parameterless constructor hooked by the ctor event above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint), }, null), value);
                }
            }

            /// <summary>
            /// Hook view of the outer constructor: only the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs self);
            /// <summary>
            /// Handlers must call orig for the constructor body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs self);
        }

        public static partial class SetMouseNPCEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of SetMouseNPCEventArgs, found with
            /// the same empty-array lookup as the other groups.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours an Invoke taking two ints, which the hook_BeginInvoke signature below
                /// names index and type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The two typeof(int) entries must match the target's parameters in count and
                    // order for GetMethod to resolve Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), }, null), value);
                }

                /// <summary>
                /// The int index and int type arguments precede the callback and state object,
                /// matching the four-entry lookup array in the BeginInvoke event.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self, int index, int type, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four types are listed: the two ints from Invoke followed by AsyncCallback
                    // and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                /// <summary>
                /// This hook returns void, so an EndInvoke handler has no result to substitute; it
                /// can only run code before or after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    // Same single-IAsyncResult lookup as in the other groups.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult), }, null), value);
                }

                /// <summary>
                /// Targets the (object, nint) constructor of this group's OriginalMethodDelegate,
                /// the same shape as in the other groups.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint), }, null), value);
                    // Pass the same handler instance that was added to take this constructor
                    // detour down.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint), }, null), value);
                }
            }
        }
    }
}
