/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructors and
 * delegate members of the event-argument types nested under HookEvents.Terraria.Liquid. For each
 * hookable member, an orig_ delegate mirrors that member's signature with the instance passed
 * first as self. A matching hook_ delegate receives that orig delegate plus the same arguments, so
 * a handler can run code before or after the original or replace it. Each event's add and remove
 * accessors resolve the target constructor or method by reflection and hand it, with the handler,
 * to HookEndpointManager.Add or Remove. No field in this code stores the handlers: += installs a
 * hook and -= with the same delegate instance takes it out.
 */
#pragma warning disable IDE1006
#pragma warning disable IDE0060

namespace On.HookEvents.Terraria
{
    public static partial class Liquid
    {
        public static partial class UpdateLiquidEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of BeginInvoke on UpdateLiquidEventArgs.OriginalMethodDelegate: self
                /// first, then only the AsyncCallback and state object that asynchronous delegate
                /// calls carry, because the matching Invoke takes no arguments of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    global::System.Object @object);
                /// <summary>
                /// Returns void because the matching Invoke returns nothing; the IAsyncResult is
                /// the one BeginInvoke handed out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Takes only self, so the delegate this mirrors is called with no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The (object, IntPtr) pair is the constructor shape of a CLR delegate type: the
                /// target instance and a pointer to the method being bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate self,
                    global::System.Object @object,
                    global::System.IntPtr method);

                /// <summary>
                /// A hook_ delegate gets the orig delegate as its first argument; calling
                /// orig(self, result) runs the original EndInvoke, and not calling it means the
                /// original body does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Same pattern for Invoke: the handler decides whether orig(self) runs, and it may
                /// add work before or after that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Lets a handler observe or alter the object and method pointer before passing
                /// them to orig, which performs the actual binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate self,
                    global::System.Object @object,
                    global::System.IntPtr method);

            }

            /// <summary>
            /// The args class's own constructor takes nothing but self, which matches the empty
            /// type array that the ctor lookups in this document use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs self);


            /// <summary>
            /// A handler of this type must call orig(self) for the constructor body to run on the
            /// new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs self);
        }

        public static partial class AddWaterEventArgs
        {
            /// <summary>
            /// Has only custom add and remove accessors and no backing field, so the event cannot
            /// be raised from here; += and -= go straight to HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Public | NonPublic | Instance with a null binder and Array.Empty<Type>() picks
                // the parameterless instance constructor whether or not it is public; the Instance
                // flag keeps a static constructor out of the match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Repeats exactly the lookup used in add so that the same constructor is named on
                // removal; if one lookup changes, the other has to change with it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Events on this nested class target members of the delegate type
                /// AddWaterEventArgs.OriginalMethodDelegate itself, not the args class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The two-element array {object, IntPtr} selects the delegate constructor, the
                    // same pair that orig_ctor below lists after self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(object),typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(object),typeof(global::System.IntPtr)}, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // Only the two int parameters appear here; self is not in the array because
                    // Invoke is an instance method. For example, orig_Invoke below has three
                    // parameters (self, x, y), which leaves two types to look up.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(int),typeof(int)}, null), value);
                    // Must use the same name and type array as add, or the removal would resolve a
                    // different method or none.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(int),typeof(int)}, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of the call; handlers see x and y plus the callback
                /// and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four types: the two ints from Invoke, followed by AsyncCallback and object,
                    // in the order BeginInvoke takes them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    // Mirrors the add lookup exactly so the same BeginInvoke is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks completion of an asynchronous call begun through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolved by its single IAsyncResult parameter; none of Invoke's arguments
                    // appear in EndInvoke's signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup as add, so the handler is removed from the same method it was
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IAsyncResult)}, null), value);
                }

                /// <summary>
                /// Carries x and y through to the asynchronous call, followed by the callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y,
                    global::System.AsyncCallback callback,
                    global::System.Object @object);
                /// <summary>
                /// Void result here follows from Invoke also returning void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous shape of the call: self, then the x and y coordinates that the
                /// lookup above names as two ints.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y);
                /// <summary>
                /// Delegate constructor shape, identical in form to the one on
                /// UpdateLiquidEventArgs but typed to this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate self,
                    global::System.Object @object,
                    global::System.IntPtr method);

                /// <summary>
                /// Must return an IAsyncResult; a handler that calls orig can pass its result on,
                /// and that value is what a later EndInvoke gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y,
                    global::System.AsyncCallback callback,
                    global::System.Object @object);
                /// <summary>
                /// The handler receives the same IAsyncResult that BeginInvoke returned and can
                /// forward it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// A handler may change x or y before calling orig(self, x, y), and the original
                /// then sees the changed values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y);
                /// <summary>
                /// Wraps delegate construction for this type; orig must be called for the delegate
                /// to be bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate self,
                    global::System.Object @object,
                    global::System.IntPtr method);

            }

            /// <summary>
            /// Parameterless constructor of AddWaterEventArgs, matching the empty type array in the
            /// ctor event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.AddWaterEventArgs self);


            /// <summary>
            /// Calling orig(self) runs the constructor; code placed after it sees the constructed
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.AddWaterEventArgs self);
        }

        public static partial class UndergroundDesertCheckEventArgs
        {
            /// <summary>
            /// Same structure as the AddWaterEventArgs events; what differs is that this type's
            /// Invoke returns a bool.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Selects the parameterless instance constructor of
                // UndergroundDesertCheckEventArgs by the same flag set and empty type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Same lookup as add; both accessors must stay in step.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Events here hook members of the delegate type nested in
                /// UndergroundDesertCheckEventArgs.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The {object, IntPtr} array matches the two parameters that orig_ctor below
                    // takes after self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(object),typeof(global::System.IntPtr)}, null), value);
                    // Removal resolves the same constructor as registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(object),typeof(global::System.IntPtr)}, null), value);
                }
                /// <summary>
                /// Return type is not part of the lookup; the two-int array alone selects Invoke,
                /// so the bool result does not change how it is found.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Two ints, x and y, as in orig_Invoke below; self is implicit.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(int),typeof(int)}, null), value);
                    // Mirrors the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(int),typeof(int)}, null), value);
                }
                /// <summary>
                /// Starts the bool-returning call asynchronously; the bool only appears later, from
                /// EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four types: x, y, then AsyncCallback and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    // Identical lookup to add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks the point at which the bool result of an asynchronous call is collected.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Single IAsyncResult parameter, as for the other EndInvoke lookups in this
                    // document.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same target as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IAsyncResult)}, null), value);
                }

                /// <summary>
                /// Still returns IAsyncResult; the bool result travels through EndInvoke instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y,
                    global::System.AsyncCallback callback,
                    global::System.Object @object);
                /// <summary>
                /// Returns bool, unlike the void EndInvoke delegates above, because the mirrored
                /// Invoke yields a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape returning bool for the given x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y);
                /// <summary>
                /// Delegate constructor shape for this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate self,
                    global::System.Object @object,
                    global::System.IntPtr method);

                /// <summary>
                /// A handler must return an IAsyncResult, normally the one orig produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y,
                    global::System.AsyncCallback callback,
                    global::System.Object @object);
                /// <summary>
                /// The bool a handler returns is what the caller of EndInvoke receives, whether it
                /// comes from orig or from the handler itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// A handler can return orig(self, x, y) unchanged, negate it, or return a fixed
                /// value without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y);
                /// <summary>
                /// Wraps construction of this delegate type; orig performs the binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate self,
                    global::System.Object @object,
                    global::System.IntPtr method);

            }

            /// <summary>
            /// Parameterless constructor of UndergroundDesertCheckEventArgs, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs self);


            /// <summary>
            /// The handler runs around the constructor; orig(self) runs its body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs self);
        }

        public static partial class LiquidCheckEventArgs
        {
            /// <summary>
            /// Same pattern for LiquidCheckEventArgs, whose delegate carries four arguments rather
            /// than two.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty type array again selects the parameterless instance constructor, public or
                // not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Must match the add lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks members of LiquidCheckEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // {object, IntPtr} selects the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(object),typeof(global::System.IntPtr)}, null), value);
                    // Same constructor as in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{typeof(object),typeof(global::System.IntPtr)}, null), value);
                }
                /// <summary>
                /// Invoke here takes x, y, thisLiquidType and createMergeTilesDuringGen.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Four types in declaration order: int x, int y, int thisLiquidType, bool
                    // createMergeTilesDuringGen; reordering them would match no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]{typeof(int),typeof(int),typeof(int),typeof(bool)}, null), value);
                    // Same four-type array as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]{typeof(int),typeof(int),typeof(int),typeof(bool)}, null), value);
                }
                /// <summary>
                /// Asynchronous start with all four arguments plus callback and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six entries: the four from Invoke plus AsyncCallback and object, so 4 + 2 =
                    // 6, matching orig_BeginInvoke below minus self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]{typeof(int),typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    // Mirrors the six-type lookup in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]{typeof(int),typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks completion of the asynchronous call; it returns nothing.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Looked up by its IAsyncResult parameter alone.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same target as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::System.IAsyncResult)}, null), value);
                }

                /// <summary>
                /// Self, the four call arguments, then callback and state: seven parameters in all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y,
                    int thisLiquidType,
                    bool createMergeTilesDuringGen,
                    global::System.AsyncCallback callback,
                    global::System.Object @object);
                /// <summary>
                /// Void because the mirrored Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape: self followed by the four arguments that the Invoke lookup
                /// names.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y,
                    int thisLiquidType,
                    bool createMergeTilesDuringGen);
                /// <summary>
                /// Delegate constructor shape for this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate self,
                    global::System.Object @object,
                    global::System.IntPtr method);

                /// <summary>
                /// A handler may alter any of the four arguments before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y,
                    int thisLiquidType,
                    bool createMergeTilesDuringGen,
                    global::System.AsyncCallback callback,
                    global::System.Object @object);
                /// <summary>
                /// The handler gets the IAsyncResult from BeginInvoke and can forward it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Calling orig(self, x, y, thisLiquidType, createMergeTilesDuringGen) runs the
                /// original; the handler can pass changed values, such as a different
                /// createMergeTilesDuringGen flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate self,
                    int x,
                    int y,
                    int thisLiquidType,
                    bool createMergeTilesDuringGen);
                /// <summary>
                /// Wraps construction of this delegate type; the handler must call orig for the
                /// delegate to be bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate self,
                    global::System.Object @object,
                    global::System.IntPtr method);
            }
        }
    }
}
