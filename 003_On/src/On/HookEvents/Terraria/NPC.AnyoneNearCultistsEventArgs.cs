/*
 * Exposes MonoMod runtime-detour hooks as static C# events for the nested event-args types under
 * HookEvents.Terraria.NPC and for their OriginalMethodDelegate types. Each add accessor finds the
 * target constructor or method by reflection, using its name, instance binding and an ordered list
 * of parameter types. It passes that MethodBase and the subscriber to HookEndpointManager.Add, and
 * each remove accessor repeats the same lookup for HookEndpointManager.Remove. Every hook_X
 * delegate receives a matching orig_X delegate, the instance and the arguments, so the subscriber
 * decides whether and when the original body runs. These classes keep no state of their own, and
 * the manager holds the registrations.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class AnyoneNearCultistsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing detours the BeginInvoke method of
                /// AnyoneNearCultistsEventArgs.OriginalMethodDelegate itself. The hook therefore
                /// applies to calls on every instance of that type, not to one delegate object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The type list is the hooked Invoke's parameters followed by AsyncCallback
                    // and object. This Invoke takes no parameters, so only those two remain. For
                    // Invoke(Vector2) further down, the same rule gives {Vector2, AsyncCallback,
                    // object}.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // The MethodBase is not cached, so remove repeats the lookup. The name, flags
                    // and type list here must stay identical to the add accessor, or Remove is
                    // handed a different method than the one Add hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke on the same delegate type. Its hook signature returns bool
                /// because EndInvoke hands back the bool result of the asynchronous Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // EndInvoke carries the original call's ref and out parameters plus the
                    // IAsyncResult. Invoke here has none of those, so the list holds only
                    // IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Unsubscribes with HookEndpointManager.Remove, using the same lookup as the
                    // add accessor just above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                /// <summary>
                /// orig_ctor is the callable handed to hook_ctor for running the original (object,
                /// nint) constructor. The two values are the target object and the method pointer
                /// that a delegate constructor receives. EditorBrowsable(Never) keeps the type out
                /// of IntelliSense completion while leaving it public.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke takes only self and returns bool, matching an Invoke with no
                /// parameters and a bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The bool a hook returns is what the caller of Invoke receives, whether it came
                /// from orig(self) or from the hook itself. For example, returning false without
                /// calling orig makes every Invoke report false and skips the original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult a hook returns is the value callers later hand to EndInvoke. A
                /// hook that substitutes its own object changes what EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// orig_EndInvoke returns bool, the same type as Invoke, because it yields the
                /// finished asynchronous call's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here can inspect or replace that bool before it reaches the caller, with
                /// or without calling orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// orig_ctor for AnyoneNearCultistsEventArgs takes only self, matching a parameterless
            /// instance constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs self);
            /// <summary>
            /// Wraps orig_ctor. A hook lets construction proceed by calling orig(self) and can run
            /// its own code before or after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs self);
        }
        public static partial class SpawnWOFEventArgs {
            /// <summary>
            /// Detours the parameterless instance constructor of SpawnWOFEventArgs. The subscriber
            /// runs each time an instance is built through that constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.hook_ctor ctor {
                // An empty Type[] selects only the constructor with no parameters. Instance
                // without Static excludes the static constructor, and Public | NonPublic finds the
                // constructor whatever its accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal repeats the same constructor lookup, so both accessors must agree on
                // flags and the empty type list.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of SpawnWOFEventArgs.OriginalMethodDelegate. It is found
                /// by the (object, nint) pair that delegate constructors take: target instance and
                /// method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // typeof(nint) is the same runtime type as System.IntPtr, so this matches the
                    // native-int method-pointer parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Mirrors the add accessor with HookEndpointManager.Remove and the same
                    // (object, nint) lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Intercepts each call of this delegate type's Invoke, which takes a single
                /// Vector2 position and returns nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // {Vector2} has to match Invoke's parameter types exactly and in order. If the
                    // hooked Invoke changed its signature, GetMethod would find no method here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    // Unsubscribes through the same Invoke(Vector2) lookup used by add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous BeginInvoke form of the same delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Three types: the Invoke parameter pos, then the AsyncCallback and the state
                    // object appended for asynchronous calls.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal mirrors the three-type lookup in the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke. The hook returns void because the synchronous Invoke returns
                /// void.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Only IAsyncResult is listed: Invoke(Vector2) has no ref or out parameters
                    // for EndInvoke to carry back.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Removal uses the identical EndInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                /// <summary>
                /// Callable for the original (object, nint) constructor, handed to hook_ctor below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke runs the original body for the position pos and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos);
                /// <summary>
                /// A hook may pass a different position to orig. For example, orig(self, pos + new
                /// Vector2(16, 0)) runs the original with X moved 16 units and Y unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos);
                /// <summary>
                /// Original asynchronous entry: pos plus the completion callback and state object,
                /// returning the IAsyncResult that EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook gets orig and all four values and returns the IAsyncResult the caller
                /// will see.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// orig_EndInvoke returns void, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Lets a subscriber run code around the completion of an asynchronous call,
                /// calling orig(self, result) to finish it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// orig_ctor for SpawnWOFEventArgs itself takes only self, matching the parameterless
            /// constructor resolved by the ctor event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs self);
            /// <summary>
            /// Hook shape for that constructor. The ctor event above casts its subscriber to this
            /// type when passing it to HookEndpointManager.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs self);
        }
        public static partial class RedHatSkeletronEventArgs {
            /// <summary>
            /// Detours the parameterless instance constructor of RedHatSkeletronEventArgs, running
            /// the subscriber on each construction through it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.hook_ctor ctor {
                // The empty type list restricts the match to the zero-argument instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal repeats the same constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) delegate-style constructor of
                /// RedHatSkeletronEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Lookup by target object and native-int method pointer, the same pair as the
                    // other OriginalMethodDelegate constructors in this namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Remove counterpart with the same constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Intercepts Invoke, which takes one int named onWho and returns nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // {int} selects the overload of Invoke with a single int parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // Unsubscribing uses the same single-int lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke for this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // onWho's int, followed by AsyncCallback and the state object: three types in
                    // the order BeginInvoke declares them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal mirrors the three-type lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke; the hook returns void to match the void Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // IAsyncResult alone, since Invoke(int) has no ref or out parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Remove counterpart for EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                /// <summary>
                /// Original (object, nint) constructor as a callable for hook_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Receives orig plus the constructor's arguments; calling orig runs the original
                /// constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Runs the original Invoke body for the given onWho value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate self, int onWho);
                /// <summary>
                /// A hook may substitute onWho before forwarding. For example, orig(self, 0) runs
                /// the original with 0 instead of the caller's value, whatever that value was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate self, int onWho);
                /// <summary>
                /// Original BeginInvoke: onWho, completion callback and state, returning the handle
                /// later given to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate self, int onWho, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook's returned IAsyncResult is what the caller holds and later passes to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate self, int onWho, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// orig_EndInvoke completes the asynchronous call and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps completion; a hook forwards with orig(self, result) to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// orig_ctor for RedHatSkeletronEventArgs takes only self, matching its parameterless
            /// constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs self);
            /// <summary>
            /// Hook type that the RedHatSkeletronEventArgs ctor event passes to
            /// HookEndpointManager.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs self);
        }
        public static partial class SpawnSkeletronEventArgs {
            /// <summary>
            /// Detours the parameterless instance constructor of SpawnSkeletronEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.hook_ctor ctor {
                // The empty Type[] restricts the lookup to the zero-argument instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal repeats that lookup unchanged.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// SpawnSkeletronEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Found by the target-object and method-pointer pair, like the other
                    // OriginalMethodDelegate constructors here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Remove counterpart with the same constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Intercepts Invoke, which for this delegate takes an int and then a bool.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Parameter order matters in the type list: {int, bool} matches Invoke(int,
                    // bool), while a method declared as (bool, int) would not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                    // Unsubscribes via the same {int, bool} lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke for the (int, bool) delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Four types: the int and bool of Invoke, then the AsyncCallback and state
                    // object appended for the asynchronous form.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal mirrors the four-type lookup, so the list must match the add
                    // accessor exactly.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
        }
    }
}
