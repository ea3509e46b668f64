/*
 * Declares pairs of delegate types whose signatures match the members of several Terraria Main
 * event-args types and of their nested OriginalMethodDelegate delegate types. Each orig_ delegate
 * takes the target instance as an explicit first parameter named self, then that member's own
 * parameters, and returns what the member returns. Each hook_ delegate has the same parameters and
 * return type, with an orig_ delegate of the matching shape placed first, so a handler written
 * against it receives the original as a callable value alongside its arguments. Groups differ in
 * which halves they declare: some have only orig_ shapes, and some cover only part of the Invoke,
 * BeginInvoke, EndInvoke and constructor set. The namespace and class nesting follow the path of
 * the type each signature names.
 */
using System;
using System.ComponentModel;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class UpdateEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The target delegate's Invoke takes one GameTime and returns nothing, so this
                /// shape is self followed by gameTime with a void result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);

                /// <summary>
                /// BeginInvoke, EndInvoke and a constructor taking an object and a native pointer
                /// are the members .NET gives every delegate type, which marks
                /// OriginalMethodDelegate as a delegate type. BeginInvoke repeats Invoke's
                /// parameters, here gameTime, and then adds an AsyncCallback and a state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by an earlier BeginInvoke, and
                /// its void return matches Invoke's.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// In a delegate constructor the object is the call target and the nint is a
                /// pointer to the method. The @ prefix lets the keyword object serve as a parameter
                /// name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// This outer orig_ctor matches the constructor of the event-args type itself, which
            /// takes no input beyond the instance being built, so self is its only parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateEventArgs self);
            /// <summary>
            /// A handler gets orig first and then self. Because orig_ctor takes exactly self, the
            /// handler's second argument can be forwarded to orig unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateEventArgs self);

        }

        public static partial class UpdateInvasionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The global:: prefix is needed throughout. Inside namespace
                /// On.HookEvents.Terraria, a bare HookEvents would bind to On.HookEvents and a bare
                /// Main to this enclosing class, not to the type being matched. This target's
                /// Invoke has no parameters of its own, so BeginInvoke carries only self, callback
                /// and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Traced through: a handler of this shape receives four arguments, orig, self,
                /// callback and the state object. orig accepts the last three in the same order,
                /// and its IAsyncResult return type equals the handler's, so its result can be
                /// returned unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This group declares only the asynchronous pair for its target delegate, with no
                /// Invoke or constructor shapes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler receives orig, then self and result, and returns void like the
                /// EndInvoke it wraps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }

        }

        public static partial class UpdateMenuEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The parameter lists match the invasion group's BeginInvoke apart from self. C#
                /// delegate types stay distinct even when their signatures are identical, so a
                /// handler built for one group cannot be assigned to the other's type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            }

        }

        public static partial class UpdateMinimapAnchorsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke here takes nothing but the instance. This group pairs a hook_ delegate
                /// only with the outer constructor; the nested members get orig_ shapes alone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Same constructor shape as in the other groups: the target object, then the
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// As with UpdateEventArgs, the event-args constructor takes only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs self);

        }

        public static partial class UpdateOceanWaterLineForAmbienceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This group gives every listed member of the target delegate, Invoke,
                /// BeginInvoke, EndInvoke and the constructor, both an orig_ and a hook_ shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler returns void and holds orig, so it reaches the original by calling
                /// orig with self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Passing a handler's callback and state object to orig unchanged keeps the
                /// AsyncCallback pattern's pairing of a callback with its state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// The constructor shape again takes self, the target object and the method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Here the handler receives orig first and then the three constructor arguments,
                /// so it sees the target object and the method pointer before deciding how to call
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// The outer type's constructor shape, which takes only the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs self);

        }

        public static partial class UpdateOldNPCShopEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This group has the same Invoke, BeginInvoke and EndInvoke pairs as the ocean
                /// group but no constructor shapes inside OriginalMethodDelegate; constructor
                /// shapes appear only for the outer type below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler is given the IAsyncResult unchanged, so orig can receive the same
                /// object that BeginInvoke returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }

            /// <summary>
            /// The outer event-args constructor has the same one-parameter form used by the other
            /// groups.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs self);

        }

        public static partial class UpdateParticleSystems_UIEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This group mirrors the ocean group: orig_ and hook_ shapes for Invoke,
                /// BeginInvoke, EndInvoke and both constructors.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// The nint is the platform-sized integer that .NET delegate constructors use for
                /// the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// The outer pair below repeats the self-only constructor form used by the other
            /// event-args types in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs self);

        }

    }
}
