/*
 * Exposes MonoMod detour hooks over the constructors and delegate members of four whip-drawing
 * event-args types and of the OriginalMethodDelegate type nested in three of them. Each hookable
 * member gets a pair of delegates: an orig_ form that mirrors the target with the instance
 * prepended as self, and a hook_ form that also receives that orig_ so a handler can call through
 * to it, wrap it or replace it. The static events' add and remove accessors find the target member
 * by reflection and pass the handler to HookEndpointManager. Subscribing installs a detour and
 * unsubscribing takes it out again. No state is kept here; the manager holds the registrations.
 */
namespace On.HookEvents.Terraria {

    public static partial class Main {

        public static partial class DrawWhip_RainbowWhipEventArgs {

            public static partial class OriginalMethodDelegate {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// A handler with this shape gets the orig_ctor first and decides whether to run it, so
            /// skipping that call leaves the delegate unconstructed by the original path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);


            /// <summary>
            /// Rainbow's Invoke takes three arguments (proj, theOwner and controlPoints) and
            /// returns a Vector2; the Thorn and WhipSword versions further down have no Player
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
            /// <summary>
            /// A hook_Invoke handler can return its own Vector2 instead of, or after adjusting, the
            /// value from orig; whatever it returns is what the caller of Invoke receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
            /// <summary>
            /// BeginInvoke's parameters are Invoke's plus the AsyncCallback and state object, and
            /// it returns the IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Subscribing detours the delegate type's BeginInvoke; the event itself stores
            /// nothing, so the registration lives entirely in HookEndpointManager.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on each += and registers the handler value against the reflected method.
                add
                {
                    // Lookup is by name plus an exact list of five parameter types; self is left
                    // out because reflection lists only declared parameters, so the
                    // orig_BeginInvoke above has six. The Instance flag means a static method of
                    // the same shape would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Runs on -= and must resolve the same MethodBase as add, so the two Type arrays
                // have to stay identical.
                remove
                {
                    // Pass the same delegate instance that was added, as with any C# event; a new
                    // lambda with the same body is a different delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke and yields the Vector2 that
            /// a synchronous Invoke would return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler here sees the result object and can return a different Vector2 than
            /// orig_EndInvoke would produce.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Detours the delegate type's EndInvoke; its one-element Type array is the same for
            /// all three OriginalMethodDelegate types in this file.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Registers on += against EndInvoke resolved by reflection.
                add
                {
                    // The single IAsyncResult entry is the whole declared parameter list, so this
                    // matches only the one-argument EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Runs on -= and detaches the handler from the same resolved method.
                remove
                {
                    // The reflection call repeats the add side's arguments exactly, which is what
                    // keeps add and remove paired.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            }

            /// <summary>
            /// Rainbow event-args' own constructor takes no declared arguments, so self is the only
            /// parameter of the orig_ form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs self);
            /// <summary>
            /// Hook shape for that constructor; a handler that never calls orig leaves the original
            /// constructor body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs self);

        }

        public static partial class DrawWhip_ThornWhipEventArgs {

            /// <summary>
            /// Parameterless-constructor signature for the Thorn event-args type, with self
            /// standing for the object under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs self);
            /// <summary>
            /// The hook receives orig_ctor and self, so it can run code before or after the
            /// original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs self);
            /// <summary>
            /// Subscribing detours the Thorn event-args constructor, so the handler runs whenever
            /// an instance is created through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // On += the handler is added to HookEndpointManager for the resolved constructor.
                add
                {
                    // GetConstructor with an empty Type array selects the parameterless instance
                    // constructor; non-public constructors qualify too because NonPublic is in the
                    // flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // On -= the handler is removed from the same constructor.
                remove
                {
                    // Uses the same flags and empty Type array as add; changing one side alone
                    // would make removal target a different member or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {

            /// <summary>
            /// Orig form of the Thorn delegate type's constructor, with the target and method
            /// pointer that every delegate constructor takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Detours construction of the Thorn OriginalMethodDelegate itself rather than calls
            /// made through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers on +=.
                add
                {
                    // Matches the constructor whose declared parameters are exactly (object,
                    // IntPtr), the standard delegate-constructor shape.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                // Unregisters on -=.
                remove
                {
                    // Mirrors the add lookup so the same constructor is unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }


            /// <summary>
            /// Thorn's Invoke shape: proj and controlPoints in, Vector2 out, with self prepended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
            /// <summary>
            /// Hook shape for Invoke; returning without calling orig replaces the computed Vector2
            /// entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
            /// <summary>
            /// Subscribing detours Invoke on the Thorn delegate type, so every call through such a
            /// delegate passes through the handler chain.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Registers the handler on +=.
                add
                {
                    // Two declared parameter types, Projectile and List of Vector2, while
                    // orig_Invoke has three because it adds self in front.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                }
                // Removes the handler on -=.
                remove
                {
                    // Lookup identical to add so the detour is taken off the same Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous start form for Thorn: proj and controlPoints, then callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A hook here can change the arguments handed to orig_BeginInvoke or return its own
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Detours BeginInvoke on the Thorn delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Adds the handler on +=.
                add
                {
                    // Four declared types here, against Rainbow's five, because Thorn's Invoke has
                    // no Player parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Removes the handler on -=.
                remove
                {
                    // Same name, flags and four-type array as add, so add and remove agree on the
                    // member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Completion form for Thorn: takes the IAsyncResult and returns the Vector2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hook form for EndInvoke, given orig so the original completion can still be reached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Detours EndInvoke on the Thorn delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Registers on +=.
                add
                {
                    // Resolves EndInvoke by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Unregisters on -=.
                remove
                {
                    // Repeats the add lookup exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            }

        }

        public static partial class DrawWhip_WhipSwordEventArgs {

            /// <summary>
            /// Parameterless-constructor signature for the WhipSword event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs self);
            /// <summary>
            /// Hook form that receives the original constructor as orig_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs self);
            /// <summary>
            /// Detours the WhipSword event-args constructor; its shape matches the Thorn one above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers on +=.
                add
                {
                    // Empty Type array selects the parameterless instance constructor, public or
                    // not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Unregisters on -=.
                remove
                {
                    // Same constructor lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {

            /// <summary>
            /// WhipSword delegate type's constructor seen as a method taking target object and
            /// method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Hook form for that constructor, given orig_ctor first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Detours construction of the WhipSword OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers on +=.
                add
                {
                    // Selects the (object, IntPtr) constructor by exact parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                // Unregisters on -=.
                remove
                {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }


            /// <summary>
            /// WhipSword's Invoke has the same shape as Thorn's: proj and controlPoints to a
            /// Vector2, with no Player argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
            /// <summary>
            /// Hook form for Invoke; its return value becomes the caller's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
            /// <summary>
            /// Detours Invoke on the WhipSword delegate type.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Registers on +=.
                add
                {
                    // Two declared parameter types, Projectile then List of Vector2, in that
                    // order; reordering them would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                }
                // Unregisters on -=.
                remove
                {
                    // Same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous start form for WhipSword, with callback and state after the Invoke
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook form for BeginInvoke, given orig_BeginInvoke first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Detours BeginInvoke on the WhipSword delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Registers on +=.
                add
                {
                    // Four declared types: Projectile, List of Vector2, AsyncCallback and object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Unregisters on -=.
                remove
                {
                    // Same four-type lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Completion form for WhipSword, returning the Vector2 for the IAsyncResult it is
            /// given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hook form for EndInvoke, given orig_EndInvoke first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Detours EndInvoke on the WhipSword delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Registers on +=.
                add
                {
                    // Single IAsyncResult parameter identifies EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Unregisters on -=.
                remove
                {
                    // Same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            }

        }

        public static partial class DrawWhip_WhipMaceEventArgs {

            /// <summary>
            /// Detours the WhipMace event-args constructor through this class's hook_ctor delegate
            /// type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers the handler on +=.
                add
                {
                    // Empty Type array picks the parameterless instance constructor of the
                    // WhipMace event-args type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Unregisters the handler on -=.
                remove
                {
                    // Same constructor lookup as add, so the handler is detached from the
                    // constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

        }

    }

}
