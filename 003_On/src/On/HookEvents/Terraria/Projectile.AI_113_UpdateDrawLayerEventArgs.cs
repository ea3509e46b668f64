/*
 * Lets callers detour members of nested types under HookEvents.Terraria.Projectile by subscribing
 * to static events. Each event's add accessor finds the target constructor or method by reflection
 * and passes it, with the handler, to MonoMod's HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls Remove, so the registrations live in HookEndpointManager and
 * these static classes keep no fields of their own. A handler of a hook_ type receives the
 * matching orig_ delegate first, then the instance and the original arguments, and the original
 * runs only if the handler calls that orig_ delegate. Where an OriginalMethodDelegate has events,
 * they cover its (object, nint) constructor, Invoke, BeginInvoke and EndInvoke.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_113_UpdateDrawLayerEventArgs
        {

            /// <summary>
            /// Represents the parameterless constructor of AI_113_UpdateDrawLayerEventArgs as a
            /// callable. The instance is its only parameter because the constructor takes no
            /// arguments, and calling orig(self) runs the constructor body on an object that is
            /// already allocated.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Shape of the original Invoke of this OriginalMethodDelegate: it returns void and
                /// takes no arguments besides the delegate instance, so forwarding to it needs only
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate constructors take the target object and a native-sized pointer to the
                /// method to call, while self is the delegate being built. Both values must be
                /// forwarded unchanged for the delegate to point where its creator asked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        /// <summary>
        /// Holds every hook point for AI_195_JimsDroneEventArgs in one non-partial class: a hook on
        /// its parameterless constructor and, in the nested class, hooks on the four members of its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class AI_195_JimsDroneEventArgs
        {
            /// <summary>
            /// A handler of this type stands in for the constructor: it receives orig and the new
            /// instance. The constructor body, including field initializers, runs only if the
            /// handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs self);

            /// <summary>
            /// Passed to hook_ctor handlers as the way back into the original constructor. It takes
            /// only the instance because the hooked constructor has an empty parameter list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs self);

            /// <summary>
            /// Subscribing is the whole effect, since this event has no raise path: += installs the
            /// handler as a detour on the constructor and -= takes it off.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.hook_ctor ctor
            {
                // Runs once per +=, and it repeats the reflection lookup on every call instead of
                // caching the ConstructorInfo.
                add
                {
                    // The empty collection expression [] is an empty Type array, which selects the
                    // parameterless constructor. Instance with Public and NonPublic finds it at
                    // any access level, and the cast to MethodBase lets constructors and methods
                    // share one Add overload. GetConstructor returns null when nothing matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }

                // Runs once per -= and passes the handler to Remove for the constructor that the
                // add accessor resolved.
                remove
                {
                    // Uses exactly the add accessor's lookup. If the two lookups diverged, Remove
                    // would be asked about a different member than the one that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
            }

            /// <summary>
            /// Hooks the members shared by every delegate type: the (object, nint) constructor, the
            /// synchronous Invoke, and the asynchronous BeginInvoke/EndInvoke pair. Each hook
            /// delegate below pairs with the orig delegate of the same suffix.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke for a void, argument-free Invoke takes only a completion callback
                /// and a caller state object. A handler must return an IAsyncResult, normally the
                /// one orig returns, because the caller later hands it to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because the underlying Invoke returns nothing; result is the
                /// IAsyncResult that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for Invoke: orig and the delegate instance only, since this Invoke
                /// has no parameters and no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calls the original BeginInvoke and takes the same parameters as hook_BeginInvoke
                /// without the leading orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Calls the original EndInvoke with the IAsyncResult to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calls the original Invoke on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Runs the original delegate constructor on self with the given target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours BeginInvoke, which is found by name and by the parameter list
                /// AsyncCallback then object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Each += resolves the MethodInfo afresh before handing it to
                    // HookEndpointManager.
                    add
                    {
                        // nameof yields the string BeginInvoke, checked at compile time. The Type
                        // array picks the overload whose parameters are exactly AsyncCallback then
                        // object, in that order, and GetMethod returns null if none matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }

                    // Each -= resolves the method again before removal.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// Detours the OriginalMethodDelegate constructor, so handlers run whenever an
                /// instance of that delegate type is created through it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The types object and nint match the constructor signature given by
                        // orig_ctor and hook_ctor. Swapping their order would find no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which is looked up by name with a single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A one-element Type array, because EndInvoke adds no ref or out
                        // parameters when Invoke has none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke itself. The lookup uses an empty parameter list because this
                /// Invoke takes no arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Here [] again means no parameters; a non-empty array would not match
                        // this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    }
                }
            }
        }

        public static partial class UseGasTrapInChestEventArgs
        {
            /// <summary>
            /// Handler for the parameterless constructor of UseGasTrapInChestEventArgs. If the
            /// handler skips orig, the object is left without anything its constructor would have
            /// set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs self);

            /// <summary>
            /// The original constructor as a callable, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs self);

            /// <summary>
            /// Bound to UseGasTrapInChestEventArgs through typeof, so a handler added here affects
            /// only that type's constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.hook_ctor ctor
            {
                add
                {
                    // Looks up the constructor by BindingFlags and an empty Type array, so a
                    // constructor with parameters would not be selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke here carries five arguments: chestIndex, theChest, gasTrapIndex,
                /// gasOffsetX and gasOffsetY. A handler receives them after orig and self and
                /// chooses what to forward. Calling orig(self, chestIndex, theChest, gasTrapIndex,
                /// gasOffsetX, gasOffsetY) with the values unchanged keeps the original call as it
                /// was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate self, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);

                /// <summary>
                /// Intercepts construction of this delegate type. As with every delegate
                /// constructor, object is the target and method is the code pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calls the original Invoke with the five arguments in the same order as
                /// hook_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate self, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);

                /// <summary>
                /// Runs the original constructor of this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// BeginInvoke takes Invoke's five arguments followed by the callback and the
                /// state, so its lookup lists seven types.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Order matters: int, Chest, int, int, int, then AsyncCallback and object.
                        // Dropping the trailing two would search for a BeginInvoke with Invoke's
                        // parameter list, which GetMethod would not find.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// Constructor hook for this OriginalMethodDelegate, resolved through the (object,
                /// nint) signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke keeps a single IAsyncResult parameter even though Invoke has five
                /// arguments, because none of them is ref or out.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// Detours the five-argument Invoke; the hook_Invoke type fixes what a subscriber
                /// receives.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Five entries that must match Invoke's parameter types in order. The
                        // parameter names, such as chestIndex, play no part in the lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int)], null), value);
                    }
                }
            }
        }

        public static partial class AI_111_DryadsWardEventArgs
        {

            /// <summary>
            /// The original parameterless constructor of AI_111_DryadsWardEventArgs, taking only
            /// the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs self);

            /// <summary>
            /// Hooks that constructor: typeof selects AI_111_DryadsWardEventArgs, and the handler
            /// type is this class's hook_ctor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.hook_ctor ctor
            {
                add
                {
                    // Uses the same flags as the other constructor lookups. Public and non-public
                    // instance constructors are both candidates, while static constructors are
                    // never considered because Static is absent.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The original Invoke of this delegate returns void and takes no arguments, so
                /// forwarding needs only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The original constructor, taking the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// BeginInvoke detour. With no Invoke arguments, its parameters reduce to the
                /// callback and the state.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup pairs nameof(BeginInvoke) with the types AsyncCallback and
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// Detour on the delegate's constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Lists the types object then nint, in the order the delegate constructor
                        // declares them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke detour, matched by name and one IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// Invoke detour. A handler that never calls orig stops the original Invoke body
                /// from running for each call that reaches this method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array matches because this Invoke takes no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    }

                    remove
                    {
                        // Removal resolves Invoke the same way, so HookEndpointManager drops the
                        // detour from the method it was installed on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    }
                }
            }
        }
    }
}
