/*
 * Lets callers attach hooks through the MonoMod HookEndpointManager to the event-argument types
 * nested under HookEvents.Terraria.Main and to the delegate types nested inside them. Every static
 * event's add accessor finds the target constructor or method by reflection and passes it, with
 * the handler, to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * Remove. Each handler type is a hook_ delegate: its first parameter is the matching orig_
 * delegate, followed by the instance and the original arguments, so the handler chooses whether
 * and when the original runs by calling orig. Each hook_/orig_ pair is declared in the class whose
 * member it describes.
 */
#pragma warning disable IDE0005 // unnecessary usings error

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {


        public static partial class DrawNPCHousesInWorldEventArgs
        {

            /// <summary>
            /// Handler shape for the parameterless constructor of DrawNPCHousesInWorldEventArgs.
            /// Calling orig(self) runs the constructor body, so the handler can act before it, act
            /// after it, or skip it. EditorBrowsable Never hides the delegate from IntelliSense
            /// listings, but code can still use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs self);


            /// <summary>
            /// The constructor as the handler receives it. It takes only the instance being built,
            /// which matches the empty parameter list of the hooked constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs self);
        }





        /// <summary>
        /// Hooks for SetIMEPanelAnchorEventArgs and for its nested OriginalMethodDelegate, whose
        /// Invoke carries a Vector2 position and a float xAnchor.
        /// </summary>
        public static class SetIMEPanelAnchorEventArgs
        {

            /// <summary>
            /// Subscribing attaches a hook to the instance constructor of
            /// SetIMEPanelAnchorEventArgs, and unsubscribing detaches it. The unqualified hook_ctor
            /// here resolves to the pair declared at the end of this class, not to the one inside
            /// OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty type array selects the parameterless constructor. Public | NonPublic |
                // Instance finds it whatever its accessibility and leaves out any static
                // constructor. GetConstructor returns null when nothing matches.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                // Remove repeats the reflection lookup instead of reusing a stored
                // ConstructorInfo, so its flags and parameter types must stay identical to those
                // in add to name the same constructor. Unsubscribe with the same delegate instance
                // that was subscribed.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
            }




            /// <summary>
            /// The members hooked here are the constructor, Invoke, BeginInvoke and EndInvoke, the
            /// set that every delegate type carries. Each has its own event and its own hook_/orig_
            /// pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor taking (object, IntPtr): the target instance and the
                /// method pointer that are supplied when a method is bound to this delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The type array [Object, IntPtr] must match the constructor's parameters
                    // exactly; a different order or type gives no match.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                }

                /// <summary>
                /// Invoke is looked up by name and by its exact parameter list (Vector2, Single).
                /// If the delegate's signature ever differs, these arrays in add and remove, and
                /// the hook_/orig_ parameter lists, must change together.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The name string "Invoke" together with the type array picks one overload.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single)], null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single)], null), value); }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. For this delegate that gives the lookup array [Vector2, Single,
                /// AsyncCallback, Object], as traced in the add and remove below.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                }

                /// <summary>
                /// EndInvoke takes a single IAsyncResult, whatever Invoke's parameters are, and
                /// returns Invoke's return type, which is void here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only the IAsyncResult appears in the lookup array, so this lookup stays the
                    // same across the different OriginalMethodDelegate types in this class.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                }


                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, global::System.Single xAnchor, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler gets the IAsyncResult from an earlier BeginInvoke and normally
                /// forwards it to orig unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler receives the delegate instance as self, plus position and xAnchor.
                /// Calling orig(self, position, xAnchor) runs the delegate normally, and the
                /// handler may pass altered values instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, global::System.Single xAnchor);

                /// <summary>
                /// The handler sees the target object and method pointer used to build the delegate
                /// and may hand orig different values than it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);


                /// <summary>
                /// The orig_ delegates list the instance first and then the hooked member's own
                /// parameters. This matches the hook_ delegates minus their leading orig argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, global::System.Single xAnchor, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same parameters as Invoke, with the delegate instance in front.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, global::System.Single xAnchor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Handler type for the SetIMEPanelAnchorEventArgs constructor itself. It shares its
            /// name with the hook_ctor inside OriginalMethodDelegate, and C# binds each unqualified
            /// use to the innermost declaration, so each ctor event gets its own pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs self);


            /// <summary>
            /// Takes only the instance, because the hooked constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs self);
        }

        /// <summary>
        /// Hooks for DrawIMEPanelEventArgs. The layout matches SetIMEPanelAnchorEventArgs, but here
        /// OriginalMethodDelegate's Invoke takes no arguments.
        /// </summary>
        public static class DrawIMEPanelEventArgs
        {

            /// <summary>
            /// Attaches to or detaches from the parameterless instance constructor of
            /// DrawIMEPanelEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
            }




            /// <summary>
            /// Delegate members of DrawIMEPanelEventArgs.OriginalMethodDelegate, each hooked
            /// through a separate event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) constructor lookup as for every OriginalMethodDelegate in
                /// this class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                }

                public static event hook_Invoke Invoke
                {
                    // Because Invoke has no parameters, it is found with an empty type array.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke's lookup array reduces to
                    // [AsyncCallback, Object].
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                }


                /// <summary>
                /// The handler gets only the callback and state besides orig and self, and must
                /// return an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler gets just orig and self; calling orig(self) runs the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);


                /// <summary>
                /// Signature of the original BeginInvoke with the instance first. The handler calls
                /// it to obtain the IAsyncResult it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The original parameterless Invoke, taking only the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs self);


            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs self);
        }

        /// <summary>
        /// Hooks for HandleIMEEventArgs. Its construction mirrors DrawIMEPanelEventArgs, including
        /// a parameterless Invoke on OriginalMethodDelegate, so the lookup arrays are the same
        /// apart from the type named.
        /// </summary>
        public static class HandleIMEEventArgs
        {

            public static event hook_ctor ctor
            {
                // The type named in typeof decides which class is hooked. Copying this line to
                // another class without changing it would attach the hook to HandleIMEEventArgs.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
            }




            /// <summary>
            /// Delegate members of HandleIMEEventArgs.OriginalMethodDelegate, laid out like the
            /// other OriginalMethodDelegate classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                }

                public static event hook_Invoke Invoke
                {
                    // Empty type array, because this Invoke takes no arguments.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Lookup array [AsyncCallback, Object]: BeginInvoke has no Invoke parameters
                    // to add in front of these two.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                }


                /// <summary>
                /// Must return an IAsyncResult, normally the one from orig, for a later EndInvoke
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler gets orig and the delegate instance only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);


                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Handler type for the HandleIMEEventArgs constructor itself; the ctor event of this
            /// class binds to this pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleIMEEventArgs self);


            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleIMEEventArgs self);
        }

        public static partial class DrawPlayerChatEventArgs
        {

            /// <summary>
            /// This part of the partial DrawPlayerChatEventArgs adds only the constructor event.
            /// Like the other classes, it resolves the parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Add receives the ConstructorInfo and the handler together. The hook applies to
                // every DrawPlayerChatEventArgs constructed while the handler stays subscribed.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                // Removal uses the same lookup as add, so the two calls must keep identical flags
                // and parameter types.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
            }
        }
    }
}
