using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.GameContent {
    public static partial class CraftingRequests {

        public static partial class CreateResultEventArgs {
            /// <summary>
            /// Same orig shape as the other event-args constructors: one explicit self and no
            /// further arguments, matching a parameterless instance constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs self);
        }

	    public static class CraftViaRequestEventArgs {
            /// <summary>
            /// Subscribing detours the event-args constructor at runtime, so every construction
            /// after that runs through the handler until it is removed.
            /// </summary>
            public static event hook_ctor ctor {
                // Both add and remove look up the constructor again through reflection, so their
                // binding flags and type list must stay identical or detaching will not reach the
                // detour that was attached. The empty Type[] matches only the parameterless
                // instance constructor.
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Detaching needs a delegate equal to the one that was attached. A different
                // handler leaves the first detour in place.
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// The hook receives orig first. Calling orig(self) runs the real constructor, or the
            /// next hook in the chain. A hook that never calls it skips the original constructor
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs self);
            /// <summary>
            /// The instance appears as an explicit self parameter because a detoured instance
            /// method receives its receiver as its first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs self);

            /// <summary>
            /// OriginalMethodDelegate is a delegate type. Its hookable members are therefore the
            /// runtime-supplied constructor, Invoke, BeginInvoke and EndInvoke, not methods with a
            /// body written in this program.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    // (Object, IntPtr) is the fixed shape of every delegate constructor: the
                    // target instance (null for a static method) and a pointer to the method. A
                    // hook here sees each creation of this delegate, not its calls.
                    add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                public static event hook_Invoke Invoke {
                    // The Type[] must list Invoke's parameters exactly, in order, including the
                    // generic element types of both lists. If the delegate's signature changes,
                    // this lookup no longer finds Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Terraria.Chest>), typeof(System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Terraria.Chest>), typeof(System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object. Invoke's four arguments therefore become six here.
                    add => HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Terraria.Chest>), typeof(System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Terraria.Chest>), typeof(System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes only the IAsyncResult produced by BeginInvoke and returns
                    // whatever Invoke returns, which is void for this delegate.
                    add => HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                /// <summary>
                /// The orig delegates mirror the target method with the delegate instance added
                /// first as self. A hook calls them to continue into the real method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, System.Boolean quickCraft, System.Collections.Generic.List<global::Terraria.Chest> chests, System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);
                /// <summary>
                /// A hook_Invoke that returns without calling orig keeps the wrapped delegate's
                /// target method from running for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, System.Boolean quickCraft, System.Collections.Generic.List<global::Terraria.Chest> chests, System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, System.Boolean quickCraft, System.Collections.Generic.List<global::Terraria.Chest> chests, System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// A hook_BeginInvoke must return an IAsyncResult, normally the one obtained from
                /// orig. EndInvoke later receives that same object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, System.Boolean quickCraft, System.Collections.Generic.List<global::Terraria.Chest> chests, System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }

	    public static partial class IsLocallyAccessibleEventArgs {
            public static event hook_ctor ctor {
                // The empty Type[] selects the parameterless instance constructor, the same lookup
                // as the other event-args types. Remove must resolve to the same constructor for
                // detaching to work.
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    // This uses the same (Object, IntPtr) delegate constructor shape: the target
                    // instance and the method pointer.
                    add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                public static event hook_Invoke Invoke {
                    // Invoke here takes a single Chest. Hooks attached to it see one call per
                    // invocation of this delegate.
                    add => HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Chest) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Chest) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke {
                    // The single Chest plus AsyncCallback and state gives three parameters. The
                    // list must match BeginInvoke's signature exactly or the lookup fails to find
                    // it.
                    add => HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Chest), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Chest), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// This has the same shape as Invoke's arguments, plus callback and state, with the
                /// delegate instance as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// EndInvoke returns Boolean because this delegate's Invoke returns a bool. A hook
                /// must produce that value, for example by returning orig(self, result).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }

	    public static class CraftLocallyEventArgs {
            /// <summary>
            /// Detouring this constructor is separate from the CraftViaRequestEventArgs
            /// constructor. A hook on one never fires for the other.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Calling orig(self) runs the original constructor or the next hook. Omitting the call
            /// skips the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs self);

            /// <summary>
            /// The parameter lists are identical to
            /// CraftViaRequestEventArgs.OriginalMethodDelegate. The two are still distinct delegate
            /// types with their own Invoke methods, so each needs its own subscription.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                }
                public static event hook_Invoke Invoke {
                    // Invoke's parameters are recipe, quickCraft, chests and ingredients. The four
                    // types must stay in this order for GetMethod to match.
                    add => HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Terraria.Chest>), typeof(System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Terraria.Chest>), typeof(System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke {
                    // Four Invoke arguments plus AsyncCallback and state make six, in that order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Terraria.Chest>), typeof(System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Recipe), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Terraria.Chest>), typeof(System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes only the IAsyncResult and returns void, matching Invoke's
                    // void return.
                    add => HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, System.Boolean quickCraft, System.Collections.Generic.List<global::Terraria.Chest> chests, System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);
                /// <summary>
                /// A hook that does not call orig prevents the wrapped delegate's target from
                /// running for that invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, System.Boolean quickCraft, System.Collections.Generic.List<global::Terraria.Chest> chests, System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, System.Boolean quickCraft, System.Collections.Generic.List<global::Terraria.Chest> chests, System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// The IAsyncResult returned here is what EndInvoke later receives. Return orig's
                /// result unless the hook supplies a replacement.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, System.Boolean quickCraft, System.Collections.Generic.List<global::Terraria.Chest> chests, System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
