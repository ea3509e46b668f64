/*
 * Lets callers hook members of three nested types under HookEvents.Terraria.WorldGen through
 * static events, using MonoMod's HookEndpointManager. Each event's add accessor finds the target
 * constructor or method by reflection, using its exact parameter types, and passes that member
 * with the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls Remove. Every hooked member has a pair of delegates: an orig_ delegate matching
 * the member with the instance first, and a hook_ delegate that takes that orig_ delegate plus the
 * same arguments, so a hook can run code before, after or instead of the member. The classes keep
 * no state of their own, because registrations live in the HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AddGenerationPass_GenPassEventArgs
        {
            /// <summary>
            /// Targets the nested OriginalMethodDelegate type, whose looked-up members are a
            /// constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke. That is
            /// the shape the runtime gives a delegate type, so these events hook the delegate's
            /// creation and its calls rather than the world-generation method.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hidden from IntelliSense because it only describes the signature handed to
                /// hooks; callers meet it as the first parameter of hook_ctor rather than writing
                /// it out themselves.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A ctor hook gets the object and native-int function pointer the delegate is
                /// being built from; it must call orig with them, or with substitutes, for the
                /// instance to be set up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Matches Invoke on the target delegate. Its GenPass argument is passed through
                /// unchanged unless a hook calls orig with a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenPass pass);

                /// <summary>
                /// A hook_Invoke subscriber decides whether the GenPass reaches the real Invoke, by
                /// calling orig(self, pass), or is swallowed, by simply returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenPass pass);

                /// <summary>
                /// Mirrors the delegate's asynchronous BeginInvoke, with the callback and state
                /// object after the GenPass argument. The IAsyncResult it returns is what EndInvoke
                /// later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenPass pass, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A BeginInvoke hook must return an IAsyncResult; calling orig is the usual way to
                /// get one that the matching EndInvoke accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenPass pass, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because Invoke returns void. EndInvoke only completes the call
                /// started by BeginInvoke and has no value to hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Receives the IAsyncResult from an earlier BeginInvoke. A hook that replaces the
                /// result object before calling orig must still pass one produced by that delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Adding a handler installs a hook on the target delegate type's (object, nint)
                /// constructor. Removing a handler detaches it, and works only if it gets the same
                /// delegate instance that was added.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The constructor is looked up by Public|NonPublic|Instance with the exact
                    // parameter list (object, nint), so it matches only the two-argument delegate
                    // constructor. Add and remove each repeat the lookup rather than caching it,
                    // so both resolve the same member on every call.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Subscribing with a handler such as (orig, self, pass) =&gt; { orig(self, pass);
                /// } runs the handler on each call to the delegate's Invoke, with the handler
                /// choosing whether and when the original runs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod is given the name "Invoke" and the single parameter type GenPass,
                    // which picks out the synchronous call among the delegate's members. The
                    // resulting MethodInfo is what HookEndpointManager keys the hook on.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenPass) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenPass) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of the delegate call, which is separate from
                /// Invoke, so hooking Invoke alone does not cover calls made through BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The parameter array GenPass, AsyncCallback, object has to follow
                    // BeginInvoke's declared order exactly, or the lookup will not match the
                    // method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenPass), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenPass), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the completion half of the asynchronous pattern; pairs with the
                /// BeginInvoke event when both halves need to be observed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The lookup needs only the IAsyncResult parameter type, because EndInvoke on
                    // this delegate carries no out or ref parameters from Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Signature of the constructor of the event-args type itself, which takes no arguments
            /// beyond the instance, as opposed to the nested delegate's two-argument constructor
            /// above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs self);

            /// <summary>
            /// A hook with this shape wraps creation of the event-args object. Not calling orig
            /// leaves its constructor body unexecuted for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs self);
        }

        /// <summary>
        /// Same arrangement as the GenPass variant, but for a target whose delegate Invoke takes a
        /// name, a double weight and a WorldGenLegacyMethod.
        /// </summary>
        public static class AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs
        {
            /// <summary>
            /// Holds the delegate-level hooks for this variant; the outer class adds a hook on the
            /// event-args type's own constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint parameters are the target and function pointer that every
                /// delegate constructor receives; a hook sees them before the delegate instance is
                /// usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Forwarding through orig with the same object and pointer keeps the delegate
                /// bound to its original target; passing others changes what later Invoke calls
                /// reach.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Parameter order name, weight, method mirrors the delegate's Invoke. For example,
                /// a call with ("Terrain", 1.0, m) reaches a hook as self, "Terrain", 1.0, m.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

                /// <summary>
                /// A hook can rewrite any of the three arguments before calling orig, for example
                /// scaling weight, or skip orig entirely so the call has no effect beyond the
                /// hook's own code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

                /// <summary>
                /// Appends the AsyncCallback and state object after the three Invoke arguments, in
                /// the same order the runtime uses for BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Must produce an IAsyncResult for the caller, so a hook that skips orig has to
                /// supply its own object that the EndInvoke path can handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes an asynchronous call begun through BeginInvoke; void because the
                /// synchronous Invoke for this delegate returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps completion of the asynchronous call; the result parameter is whatever
                /// BeginInvoke returned, possibly via a BeginInvoke hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Installs or removes a hook on the (object, nint) constructor of this variant's
                /// delegate type, independent of the GenPass variant's ctor event.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Binding flags include NonPublic so the lookup does not depend on the
                    // constructor's visibility, and the (object, nint) types pin down the
                    // overload.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Runs a subscriber on every synchronous call of this delegate, with access to the
                /// name, weight and WorldGenLegacyMethod being passed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Three parameter types (string, double, WorldGenLegacyMethod) select the
                    // Invoke method. A change to that delegate's signature would make this lookup
                    // find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null), value);
                }

                /// <summary>
                /// Hooks only the asynchronous entry point; synchronous calls still go through
                /// Invoke and its own event.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The five-entry type array is the Invoke parameters followed by AsyncCallback
                    // and object, matching the orig_BeginInvoke delegate declared above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(double), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks completion of asynchronous calls for this variant, receiving the
                /// IAsyncResult produced earlier.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // As with the other EndInvoke lookups, only the IAsyncResult type is listed,
                    // because the void Invoke leaves nothing else for EndInvoke to carry.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Shape of the event-args type's parameterless constructor, with the instance as its
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs self);

            /// <summary>
            /// A handler receives orig and the new instance; calling orig(self) runs the real
            /// constructor, and code after that call sees the object already initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs self);

            /// <summary>
            /// Hooks the event-args type's own constructor rather than the nested delegate's, so it
            /// fires whenever an instance of this event-args type is created.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.hook_ctor ctor
            {
                // An empty Type array makes GetConstructor match only the parameterless instance
                // constructor, so constructors with arguments are not hooked by this event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Third target set, for a delegate whose Invoke takes two ints and returns bool, so its
        /// orig and hook delegates carry a return value that a hook must pass on or replace.
        /// </summary>
        public static class checkUndergroundEventArgs
        {
            /// <summary>
            /// Groups the hooks on this variant's nested delegate type: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same two-argument delegate constructor shape as the other variants; the nint is
                /// the function the created delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Lets a hook observe or swap the target object and function pointer before the
                /// delegate is built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Returns the bool produced by the delegate's Invoke for the coordinates x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// The hook's return value becomes the caller's result. For example, (orig, self,
                /// x, y) =&gt; orig(self, x, y) &amp;&amp; x &gt; 0 returns false for x = 0 even
                /// when the original returns true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// BeginInvoke takes the same two ints plus the callback and state, and defers the
                /// bool result to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook on this member controls the IAsyncResult the caller gets back, which
                /// EndInvoke will later receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool here, unlike the other variants' EndInvoke, because EndInvoke
                /// yields the value that Invoke would have returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook can replace the bool that an asynchronous call reports, in the same way
                /// the Invoke hook can for synchronous calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks construction of this variant's delegate type, using the same (object,
                /// nint) constructor lookup as the other two variants.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Resolved afresh on both add and remove; if the two lookups resolved
                    // different members, Remove would not match the hook that Add installed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Subscribing runs the handler on each synchronous call with the x and y the
                /// caller passed, and the handler's bool is what that caller sees.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The two int parameter types identify Invoke; an overload taking other types
                    // would not be matched by this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Covers asynchronous starts of the delegate, which the Invoke event does not see.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Parameter types int, int, AsyncCallback, object must stay in BeginInvoke's
                    // order for the lookup to succeed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Covers completion of asynchronous calls, where the bool result is actually
                /// delivered to the caller.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter, the same lookup as
                    // the other variants, even though here the method returns bool.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Instance-only signature for the parameterless constructor of the checkUnderground
            /// event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs self);

            /// <summary>
            /// A handler gets orig and the instance under construction and decides whether the real
            /// constructor runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs self);

            /// <summary>
            /// Fires for every construction of the checkUnderground event-args type through its
            /// parameterless constructor, not for its nested delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.hook_ctor ctor
            {
                // Uses an empty parameter-type array, so GetConstructor matches only the
                // parameterless instance constructor; Add and Remove both receive that same
                // ConstructorInfo.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
