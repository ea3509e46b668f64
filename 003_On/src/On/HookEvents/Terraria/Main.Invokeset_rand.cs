/*
 * Exposes detour points on members of HookEvents.Terraria.Main and its nested argument and
 * delegate types as static C# events, so `+=` installs a hook and `-=` removes it. Each event's
 * add and remove accessors find the target method or constructor by reflection, using its name,
 * binding flags and exact parameter types, and pass it with the handler to MonoMod's
 * HookEndpointManager. That manager holds all hook state; the events store nothing themselves.
 * Each hookable member gets two delegate types: an orig_ type matching the target's own signature
 * with the instance first, and a hook_ type that takes that orig_ delegate first, so a handler can
 * call through to the original or skip it. The covered targets are the static Invokeset_rand and,
 * for three nested argument classes, their parameterless constructor plus the constructor, Invoke,
 * BeginInvoke and EndInvoke of each class's OriginalMethodDelegate.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108, CS0618

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides this event from editor completion lists; code can
        /// still subscribe to it normally. The target is the static Invokeset_rand on
        /// HookEvents.Terraria.Main, whose parameters are object,
        /// set_randEventArgs.OriginalMethodDelegate and UnifiedRandom, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event On.HookEvents.Terraria.Main.hook_Invokeset_rand Invokeset_rand
        {
            // Runs on `+=`, with the handler in value. The event has no backing field, so each
            // subscription lives entirely inside HookEndpointManager.
            add
            {
                // Static|Public|NonPublic finds Invokeset_rand whatever its visibility, but it
                // never finds an instance method. The Type array must match the target's
                // parameters exactly and in order, otherwise GetMethod finds no match. The two
                // nulls are the default binder and no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.hook_Invokeset_rand>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_rand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
            }
            // Runs on `-=`. Pass the same delegate instance that was added, because the manager
            // identifies the hook by that delegate.
            remove
            {
                // This repeats the add accessor's lookup word for word, so removal resolves the
                // same MethodBase. If the flags or Type array here drifted from the add side,
                // removal would aim at a different method or at none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.hook_Invokeset_rand>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_rand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
            }
        }

        public static partial class get_CanUpdateGameplayEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of get_CanUpdateGameplayEventArgs. Its
            /// orig_ctor and hook_ctor types are declared near the end of this class, after the
            /// nested OriginalMethodDelegate class; C# does not care about declaration order.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.hook_ctor ctor
        {
            // The handler must match hook_ctor, taking orig_ctor first and then the instance under
            // construction.
            add
            {
                 // An empty Type array with Instance|Public|NonPublic selects only the
                 // parameterless constructor. If the class kept only constructors that take
                 // arguments, the lookup would find nothing.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Removal mirrors the add accessor and expects the same handler instance.
            remove
            {
                 // This uses the same empty Type array as the add side, so both resolve the same
                 // constructor.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    
            public static partial class OriginalMethodDelegate
            {
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        
        /// <summary>
        /// This has the same name, ctor, as the event in the enclosing class, but that event hooks
        /// the argument class's constructor while this one hooks the delegate type's constructor.
        /// Nesting keeps the two names apart.
        /// </summary>
        public static event On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add
            {
                 // The Type array {object, IntPtr} matches the runtime-provided delegate
                 // constructor described on orig_ctor above.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            }
            remove
            {
                 // This mirrors the add lookup so `-=` detaches the hook that `+=` attached.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            }
        }

/// <summary>
/// Invoke takes no arguments besides the delegate itself and returns bool, so orig_Invoke has only
/// self and a bool result.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self);

/// <summary>
/// Whatever bool the handler returns is what the caller of Invoke receives. Returning without
/// calling orig skips the original delegate body entirely.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// This hooks the delegate's own Invoke method, not the code the delegate points at.
        /// </summary>
        public static event On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            add
            {
                 // An empty Type array, because this Invoke declares no parameters.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                 // Removal uses the same empty-parameter lookup as the add side.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// This hooks the asynchronous BeginInvoke that delegate types carry, found by the
        /// parameter list below.
        /// </summary>
        public static event On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            add
            {
                 // The Type array {AsyncCallback, object} has two entries: Invoke contributes no
                 // parameters, leaving only the callback and the state object that BeginInvoke
                 // always appends. Compare the three-entry array used for the set_ variant further
                 // down.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove
            {
                 // This mirrors the add lookup exactly.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// This hooks EndInvoke, which completes a call started by BeginInvoke.
        /// </summary>
        public static event On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            add
            {
                 // The single IAsyncResult parameter is the token BeginInvoke returned. Because
                 // Invoke returns bool, EndInvoke's signature carries no out or ref parameters
                 // here.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            remove
            {
                 // Removal resolves EndInvoke the same way as the add side.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }

            }
        /// <summary>
        /// The argument class's constructor is parameterless, so orig_ctor carries only the
        /// instance being built.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs self);

                /// <summary>
                /// A handler calls orig(self) to run the real constructor. Without that call, the
                /// constructor body does not run for that instance.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs self);
        }
    
        public static partial class set_CanUpdateGameplayEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of set_CanUpdateGameplayEventArgs,
            /// following the same pattern as the get_ class above.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.hook_ctor ctor
        {
            add
            {
                 // An empty Type array again limits the match to the parameterless constructor.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                 // Removal mirrors the add lookup and expects the same handler instance.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    
            public static partial class OriginalMethodDelegate
            {
/// <summary>
/// This has the same (object, IntPtr) delegate-constructor shape as the get_ variant, but bound to
/// this class's OriginalMethodDelegate.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

/// <summary>
/// A handler must call orig to let the delegate be constructed.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        
        public static event On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add
            {
                 // The Type array {object, IntPtr} selects the delegate constructor.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            }
            remove
            {
                 // This mirrors the add lookup so both accessors target one constructor.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            }
        }

/// <summary>
/// Invoke here takes one Boolean and returns nothing, so orig_Invoke is void with self and value.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, global::System.Boolean value);

/// <summary>
/// A handler sees value before the original does and may call orig with a different bool. For
/// example, it could receive true and pass false.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, global::System.Boolean value);
        
        public static event On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            add
            {
                 // The Type array {Boolean} matches the single bool parameter of this Invoke.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
            remove
            {
                 // Removal uses the same one-entry array as the add side.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
        }
        
        public static event On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            add
            {
                 // There are three entries: Invoke's one Boolean, followed by the AsyncCallback
                 // and object that BeginInvoke appends. The get_ variant has two because its
                 // Invoke has no parameters.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove
            {
                 // This mirrors the add lookup for BeginInvoke.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        public static event On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            add
            {
                 // EndInvoke takes only the IAsyncResult, since Invoke is void and has no ref or
                 // out parameters.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            remove
            {
                 // Removal resolves EndInvoke identically to the add side.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }

            }
        /// <summary>
        /// orig_ctor carries only the instance, because the hooked constructor is parameterless.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs self);

                /// <summary>
                /// A handler must call orig(self) for the constructor body to run.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs self);
        }
    
        /// <summary>
        /// This class is static and not partial, so every delegate type its events name is declared
        /// inside it. That includes the BeginInvoke and EndInvoke pairs.
        /// </summary>
        public static class ToggleGameplayUpdatesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of ToggleGameplayUpdatesEventArgs.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.hook_ctor ctor
        {
            add
            {
                 // An empty Type array with instance flags matches only the parameterless
                 // constructor.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                 // Removal mirrors the add lookup.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    
            /// <summary>
            /// Here each hookable member of the delegate type is shown with its orig_/hook_ pair
            /// directly above its event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
/// <summary>
/// This is the standard delegate-constructor shape: the instance, its target object and the native
/// method pointer.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

/// <summary>
/// The delegate is only initialised if the handler calls orig.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        
        public static event On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add
            {
                 // The Type array {object, IntPtr} picks out the delegate constructor.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            }
            remove
            {
                 // Removal uses the identical constructor lookup.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            }
        }

/// <summary>
/// Invoke takes one Boolean named state and returns nothing.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, global::System.Boolean state);

/// <summary>
/// A handler may inspect or change state before passing it to orig, or may skip the call.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, global::System.Boolean state);
        
        public static event On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            add
            {
                 // The Type array {Boolean} matches state.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
            remove
            {
                 // Removal mirrors the add lookup.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
        }

/// <summary>
/// This mirrors BeginInvoke: state, then the completion callback and a caller-supplied object,
/// returning IAsyncResult.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, global::System.Boolean state, global::System.AsyncCallback callback, object @object);

/// <summary>
/// The IAsyncResult a handler returns is what the caller receives and later hands to EndInvoke.
/// Returning something other than orig's result changes what EndInvoke is given.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, global::System.Boolean state, global::System.AsyncCallback callback, object @object);
        
        public static event On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            add
            {
                 // The Type array is {Boolean, AsyncCallback, object}: Invoke's single parameter
                 // followed by the two asynchronous-pattern parameters, three in all.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove
            {
                 // Removal repeats the three-entry lookup.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }

/// <summary>
/// EndInvoke is void and takes the IAsyncResult from BeginInvoke, since Invoke returns nothing and
/// has no ref or out parameters.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// A handler receives the IAsyncResult before the original completes the call.
/// </summary>
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        public static event On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            add
            {
                 // The Type array {IAsyncResult} matches EndInvoke's single parameter.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            remove
            {
                 // Removal resolves EndInvoke the same way as the add side.
                 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }

            }
        /// <summary>
        /// orig_ctor for the argument class itself takes only the instance, matching the
        /// parameterless constructor hooked at the top of this class.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs self);

                /// <summary>
                /// A handler calls orig(self) to let the real constructor run.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs self);
        }
    }
}
#pragma warning restore CS0108, CS0618
