/*
 * Exposes IL-level manipulation events for members of the nested types under
 * HookEvents.Terraria.Main: several event-args classes and the OriginalMethodDelegate delegate
 * type nested in each. Subscribing an ILContext.Manipulator to any event here finds the target
 * constructor or method through reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, typed by the matching hook delegate in the On.HookEvents namespace.
 * Unsubscribing repeats the identical lookup and calls Unmodify instead. These classes hold no
 * state of their own; the endpoint manager keeps the registrations, so a remove accessor must
 * resolve the same member as its add accessor for a manipulator to be taken off. The parameter
 * type arrays pin each overload, so they must track the target signatures exactly.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class OpenShopEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the asynchronous start member of the OpenShop delegate type. Its
                /// parameters are one int followed by the AsyncCallback and state object that a
                /// delegate's BeginInvoke appends, so the delegate itself takes a single int.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Reflection runs again on every subscription rather than being cached. The
                    // exact Type[] match means that if the delegate's parameters change, this
                    // lookup finds nothing instead of binding some other overload.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Repeats the add accessor's lookup word for word so that Unmodify is given
                    // the same method. Passing the same manipulator instance is what lets the
                    // endpoint manager pair this call with the earlier registration and drop it.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by a prior BeginInvoke. Its
                /// lookup therefore needs no delegate-specific parameters, and it has the same
                /// shape for each delegate type in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The generic hook type and the reflected member are named separately on this
                    // line. Renaming either side means editing the add and remove accessors
                    // together, or the two would stop referring to the same registration.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the SetNPCShopIndex args type and its delegate. This class is
        /// not declared partial, so all of its events sit in this one block.
        /// </summary>
        public static class SetNPCShopIndexEventArgs
        {
            /// <summary>
            /// Manipulates the parameterless instance constructor of the args class.
            /// Type.EmptyTypes selects that overload, and NonPublic is included in the flags so the
            /// lookup still finds the constructor if it is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor is used here instead of GetMethod, because constructors are not
                // found by a name lookup. The same flags and the same empty type list appear again
                // in the remove accessor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// These nested events target the delegate type that carries the original method's
            /// signature. They let IL edits reach its constructor and its synchronous and
            /// asynchronous invocation members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the standard delegate constructor signature: the
                /// target instance, then a pointer to the method being bound.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke takes a single int, matching the int that leads the BeginInvoke parameter
                /// list below. If the delegate's signature changes, both lists must change
                /// together.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// Has the same three-part parameter shape as the OpenShop BeginInvoke. It is
                /// resolved on this delegate type, though, and registered under this type's own On
                /// hook.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Pairs with BeginInvoke above. A manipulator added here rewrites only the
                /// completion member, not the synchronous Invoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL events for the chat-button drawing args type. Its delegate carries the
        /// widest signature in this file, so its parameter arrays are the longest to keep in step.
        /// </summary>
        public static class DrawNPCChatButtonsEventArgs
        {
            /// <summary>
            /// Looks up the parameterless constructor in the same way as the other args classes;
            /// only the declaring type and the hook type differ.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same target-and-pointer constructor lookup as the other delegate types,
                /// here scoped to the chat-button delegate.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is matched on (int, Color, int, string, string), where Color is the XNA
                /// framework type imported at the top. A Color type from any other namespace would
                /// not match, and the lookup would come back empty.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Color), typeof(int), typeof(string), typeof(string) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Color), typeof(int), typeof(string), typeof(string) }, null), value);
                }

                /// <summary>
                /// BeginInvoke repeats those five parameters in the same order and appends
                /// AsyncCallback and object, giving seven entries. If the count or order is wrong,
                /// the lookup fails; for example, dropping one string leaves six types, and no
                /// overload has that list.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Color), typeof(int), typeof(string), typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Color), typeof(int), typeof(string), typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Completion member for the chat-button delegate. Its lookup is identical to the
                /// other EndInvoke lookups except for the declaring type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the events for the portrait-hop args type, whose delegate takes no arguments.
        /// </summary>
        public static class DoNPCPortraitHopEventArgs
        {
            /// <summary>
            /// Looks up the parameterless constructor of the portrait-hop args class, with the same
            /// flags as its siblings.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is still (object, IntPtr), even though Invoke takes
                /// nothing. The constructor's shape does not depend on the delegate's own
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Because the delegate has no parameters, Invoke is looked up with
                /// Type.EmptyTypes. This selects only the zero-parameter overload.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// BeginInvoke here is just the AsyncCallback and the state object, since there are
                /// no leading delegate parameters to copy.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Completion member for the portrait-hop delegate. Its lookup matches the other
                /// EndInvoke lookups.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the events for the close-chat-or-sign args type, whose delegate takes one bool.
        /// </summary>
        public static class CloseNPCChatOrSignEventArgs
        {
            /// <summary>
            /// Looks up the parameterless args constructor; add and remove share the same flags and
            /// type list.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the standard delegate constructor lookup, with the target object and the
                /// method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is resolved by a single bool parameter. A member with the same name but
                /// other arguments would not be selected.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }

                /// <summary>
                /// The bool comes first and the async pair follows, mirroring Invoke above. If
                /// Invoke's parameter type changes, this array has to change too.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Completion member for the close-chat-or-sign delegate, resolved by its
                /// IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SubmitSignTextEventArgs
        {
            /// <summary>
            /// Exposes IL manipulation of the parameterless args constructor for SubmitSignText. As
            /// with the others, add and remove perform the same reflection lookup, so a removed
            /// manipulator matches the one that was added.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Typed by the On-side ctor hook for this args class. As elsewhere, the instance
                // flags and the empty type list limit the match to the zero-argument constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
