/*
 * Exposes C# events that, when subscribed, attach MonoMod RuntimeDetour hooks to constructors and
 * to the Invoke, BeginInvoke and EndInvoke methods of types nested under HookEvents.Terraria.Main
 * for the statusText and rand accessors. Each add accessor finds its target member by reflection,
 * using an exact parameter-type list, and passes that member and the subscriber's handler to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls Remove. The
 * events have no backing field, so the hook registry inside HookEndpointManager is the only record
 * of who is subscribed. A handler receives an orig delegate, the target instance as self and the
 * original arguments, and it decides whether and how to call orig.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using OTAPI;
using System.Collections.Generic;
using Terraria;
using Terraria.Chat;
using Terraria.Enums;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.UI.States;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_statusTextEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Subscribing hooks the constructor of
                /// get_statusTextEventArgs.OriginalMethodDelegate. The (object, nint) parameter
                /// list is the standard shape of a delegate constructor, a target object plus a
                /// function pointer, so the handler runs whenever such a delegate is built.
                /// </summary>
                public static event Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Runs on +=. Because this is a custom accessor with no backing field, the
                    // event cannot be raised from C# code; it only forwards the handler into the
                    // detour registry.
                    add
                    {
                        // GetConstructor searches public and non-public instance constructors
                        // only. The exact Type array picks the two-argument overload, so a
                        // constructor with any other parameter list is not the one hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    // Runs on -=. It does the same reflection lookup as add, so Remove addresses
                    // the same constructor that Add hooked. Pass the handler that was subscribed.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the Invoke method of this delegate type. The empty Type array selects the
                /// overload with no parameters, which matches a getter-style call that takes no
                /// arguments.
                /// </summary>
                public static event Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The reflection lookup runs on every += and -=. Nothing is cached in this
                        // class, so each subscription change pays for a fresh GetMethod search.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes only the callback and state object here because Invoke has no
                /// parameters of its own. The delegate asynchronous pattern appends those two to
                /// whatever Invoke takes.
                /// </summary>
                public static event Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array must list AsyncCallback before object, in the order
                        // BeginInvoke declares them. Reversing them would describe a different
                        // signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // Removal looks up the same BeginInvoke signature as the add accessor, so add
                    // and remove always target one method.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter, the token that
                /// BeginInvoke returns. A handler here sees the completion half of an asynchronous
                /// call.
                /// </summary>
                public static event Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The binding flags include NonPublic, so the lookup would still find
                        // EndInvoke if it were declared with restricted visibility. Static members
                        // are excluded because Static is not set.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_statusTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// This class declares its own orig_ and hook_ delegate types next to the events, so the
        /// handler signatures a subscriber must match appear in this class itself.
        /// </summary>
        public static class set_statusTextEventArgs
        {
            /// <summary>
            /// orig_ctor is the callable form of the original constructor that hooks receive.
            /// Invoking it with self runs the unhooked initialisation on that instance.
            /// EditorBrowsable Never keeps the type out of IntelliSense listings while leaving it
            /// public.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_statusTextEventArgs self);

            /// <summary>
            /// A hook_ctor handler receives orig and the instance being constructed. If the handler
            /// does not call orig(self), the original constructor body does not run for that
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs self);

            /// <summary>
            /// Hooks the parameterless instance constructor of set_statusTextEventArgs itself, not
            /// one of its nested delegates. The handler fires as instances of this args type are
            /// created through that constructor.
            /// </summary>
            public static event Main.set_statusTextEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the no-argument constructor. An overload that
                    // takes parameters would not be hooked by this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_statusTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // The remove accessor needs the same constructor lookup, otherwise Remove
                    // would look for the handler on a different method than the one Add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_statusTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Groups the delegate signatures and events for hooking members of the nested
            /// OriginalMethodDelegate type. Its Invoke takes a single string value and returns
            /// nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// orig_Invoke forwards the string to the original Invoke. A hook can pass a
                /// different string to change what the underlying call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, string value);

                /// <summary>
                /// orig_BeginInvoke returns the IAsyncResult that a matching EndInvoke later
                /// consumes. The delegate type is non-void, so a hook that skips orig still has to
                /// return an IAsyncResult of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, string value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// orig_EndInvoke returns void because Invoke returns nothing here. It only
                /// completes the call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Each hook_ delegate repeats the parameters of its orig_ counterpart with orig
                /// prepended. This is how the original member reaches the handler, which can call
                /// it once, several times or not at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.set_statusTextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook_Invoke handler can inspect or replace value before calling orig. It can
                /// also skip orig, in which case the original Invoke never runs for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.set_statusTextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, string value);

                /// <summary>
                /// Whatever IAsyncResult a hook_BeginInvoke handler returns goes back to the caller
                /// of BeginInvoke, and that same object is what the caller later hands to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_statusTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, string value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook_EndInvoke handler receives the result token unchanged. Calling orig with
                /// it completes the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_statusTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the (object, nint) constructor of the set variant's
                /// OriginalMethodDelegate. The lookup differs from the get variant only in the
                /// containing args class, so hooking one does not affect the other.
                /// </summary>
                public static event Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof names the HookEvents.Terraria type through global::, which keeps
                        // it apart from the On.HookEvents.Terraria namespace this code is declared
                        // in.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is found here by a single string parameter. This Type array must stay in
                /// step with the value parameter of orig_Invoke and hook_Invoke, so the handler's
                /// arguments match the hooked method.
                /// </summary>
                public static event Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The generic argument to Add is the hook_Invoke delegate type, which
                        // fixes the handler shape that the registry expects for this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                }

                /// <summary>
                /// The BeginInvoke lookup lists string first and then AsyncCallback and object: the
                /// Invoke parameters followed by the two asynchronous extras.
                /// </summary>
                public static event Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // This repeats the three-type signature from the add accessor exactly, so the
                    // removal finds the method that was hooked.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the set variant's delegate. It is located by its IAsyncResult
                /// parameter, the same shape as in the get variant.
                /// </summary>
                public static event Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // As with the other remove accessors, the lookup here must match the add
                    // accessor exactly for the handler to be detached.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_statusTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class get_randEventArgs
        {

            /// <summary>
            /// Subscribing attaches the handler to the parameterless instance constructor of
            /// get_randEventArgs.
            /// </summary>
            public static event Main.get_randEventArgs.hook_ctor ctor
            {
                add
                {
                    // The flags cover public and non-public instance constructors, so the
                    // no-argument constructor is found whatever its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_randEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // The same lookup is repeated for Remove, so the handler is detached from the
                    // constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_randEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the (object, nint) delegate constructor of
                /// get_randEventArgs.OriginalMethodDelegate. It runs whenever an instance of that
                /// delegate type is created.
                /// </summary>
                public static event Main.get_randEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_randEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_randEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes no parameters here, as in the statusText get variant. The empty
                /// Type array is what selects it.
                /// </summary>
                public static event Main.get_randEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_randEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_randEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke carries only the callback and state
                /// object, so the lookup lists just those two types.
                /// </summary>
                public static event Main.get_randEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_randEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_randEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by its IAsyncResult parameter. The return type of
                /// hook_EndInvoke is not part of the lookup, because reflection selects the method
                /// by parameter types only.
                /// </summary>
                public static event Main.get_randEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Add receives the reflected EndInvoke together with the handler, and the
                        // hook stays in place until the matching Remove runs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_randEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_randEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class set_randEventArgs
        {
            /// <summary>
            /// Hooks the no-argument instance constructor of set_randEventArgs.
            /// </summary>
            public static event Main.set_randEventArgs.hook_ctor ctor
            {
                add
                {
                    // The Type array is empty, so only the parameterless constructor is a
                    // candidate for this hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_randEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Remove performs the identical constructor lookup so it undoes what the add
                    // accessor installed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_randEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor of set_randEventArgs.OriginalMethodDelegate,
                /// using the same (object, nint) shape as every other OriginalMethodDelegate
                /// constructor in this code.
                /// </summary>
                public static event Main.set_randEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_randEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_randEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is located by a single Terraria.Utilities.UnifiedRandom parameter, so a
                /// handler sees the UnifiedRandom instance being passed to the delegate.
                /// </summary>
                public static event Main.set_randEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The parameter type is written fully qualified with global::, so the
                        // lookup binds to Terraria.Utilities.UnifiedRandom and not to another type
                        // with a similar name in scope.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_randEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_randEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is matched by UnifiedRandom followed by AsyncCallback and object,
                /// which is the Invoke parameter with the asynchronous pair appended.
                /// </summary>
                public static event Main.set_randEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_randEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // The removal repeats the three-type BeginInvoke signature, so the handler is
                    // detached from the same method it was attached to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_randEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
