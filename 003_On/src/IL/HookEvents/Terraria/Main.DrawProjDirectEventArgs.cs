/*
 * Exposes, as static events, IL-manipulation hooks for the constructors of several
 * HookEvents.Terraria.Main event-argument types and for the members of their nested
 * OriginalMethodDelegate delegate types. Subscribing an ILContext.Manipulator finds the target
 * constructor or method by reflection, using an exact parameter list, and passes it with the
 * manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. The classes keep no fields, so any registered state is held by
 * HookEndpointManager. Each Modify and Unmodify call takes, as its generic argument, the hook
 * delegate of the same name in the On namespace.
 */
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    // IL Hook: HookEvents.Terraria.Main.DrawProjDirectEventArgs
    public static partial class Main
    {
        /// <summary>
        /// Groups the IL hooks for DrawProjDirectEventArgs: its own constructor, and the nested
        /// OriginalMethodDelegate type. The class holds only events and keeps no state.
        /// </summary>
        public static class DrawProjDirectEventArgs
        {
            /// <summary>
            /// A += on this event runs the add accessor at once, so the manipulator is handed to
            /// Modify when the subscription runs. A -= runs the remove accessor. The event has no
            /// backing field, so it cannot be raised or enumerated.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the parameterless instance constructor. NonPublic
                // is included so a constructor of any visibility matches. Instance is required
                // because reflection matches nothing unless Instance or Static is given. The
                // ConstructorInfo is cast to MethodBase, the type that Modify accepts.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Repeats the exact lookup from add so that Unmodify addresses the same
                // constructor. Pass it the same manipulator that was added with +=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks the members of the nested delegate type: its constructor and its Invoke,
            /// BeginInvoke and EndInvoke methods. Their parameter lists follow from the delegate's
            /// declared parameters, which is why the arrays below differ from one another in a
            /// fixed pattern.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The hooked constructor is the one every delegate type has. It takes the target
                /// object and a native method pointer, which is why the lookup asks for (object,
                /// IntPtr) rather than for the delegate's own parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, IntPtr) pair is the same for every delegate, whatever it
                    // invokes. If either type in this array is changed, GetConstructor finds no
                    // match and returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Must list the same object and IntPtr types as add, in the same order.
                    // Otherwise removal would look up a different constructor from the one that
                    // was modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is the synchronous call of the delegate. Its lookup below names
                /// Projectile and then Player, and those must match the delegate's declaration
                /// exactly and in order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod with a name and an explicit Type array selects one overload by
                    // exact parameter types. The null binder means the default binder is used, and
                    // the trailing null means no parameter modifiers.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
                    // Same name, flags and types as add. Any edit to one of these two arrays must
                    // be made to the other.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
                }

                /// <summary>
                /// BeginInvoke starts the delegate asynchronously and returns an IAsyncResult,
                /// which EndInvoke later consumes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's parameters are Invoke's parameters followed by an
                    // AsyncCallback and a state object. Here that is Projectile, Player,
                    // AsyncCallback, object: four types, two more than Invoke's two.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors add. If the delegate gains a parameter, that parameter must go
                    // before AsyncCallback in both arrays.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// As with every event here, the reflection lookup runs again on each add and
                /// remove and is not cached. The manipulator is applied to whatever method the
                /// lookup resolves at that moment.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes Invoke's by-ref parameters, none here, and the IAsyncResult
                    // that BeginInvoke returned.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same single-element IAsyncResult array as add, so removal finds the
                    // same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }

    // IL Hook: HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs
    public static partial class Main
    {
        /// <summary>
        /// Hooks for DrawProj_FlamethrowerEventArgs, laid out like the block above. Only the
        /// delegate's parameter lists differ.
        /// </summary>
        public static class DrawProj_FlamethrowerEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of this event-args type, found with the
            /// same flags as the other constructor lookups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The generic argument names the hook_ctor delegate declared for this type in the
                // On namespace. The reflected MethodBase is the method that is actually
                // manipulated.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Identical lookup to add, so Unmodify targets the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// This delegate takes only a Projectile, so each method signature below is one
            /// parameter shorter than its counterpart in the DrawProjDirectEventArgs block.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's constructor. Its signature does not depend on the
                /// delegate's parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the standard (object, IntPtr) delegate constructor shape, unchanged
                    // from the other blocks even though Invoke's parameters differ.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Must keep the same two types as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke here takes a single Projectile.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Example: with the array {Projectile}, GetMethod("Invoke", …) matches only an
                    // Invoke with exactly one parameter of that type. Adding Player to the array,
                    // as in the neighbouring blocks, would make it return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
                    // Same one-type array as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
                }

                /// <summary>
                /// Applies the BeginInvoke rule to a one-parameter Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Projectile, then AsyncCallback and the state object, gives three types:
                    // Invoke's one plus the two that every BeginInvoke adds.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same three types as add, in the same order.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke completes a call started by this delegate's BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Invoke has no by-reference parameter here, so IAsyncResult is the only type
                    // looked up.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same single type as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }

    // IL Hook: HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs
    public static partial class Main
    {
        /// <summary>
        /// Hooks for DrawProj_Flamethrower_FoxsparksEventArgs. Its delegate takes a Projectile and
        /// a Player, so the lookup arrays match the DrawProjDirectEventArgs block while the type
        /// names differ.
        /// </summary>
        public static class DrawProj_Flamethrower_FoxsparksEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of this event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array again selects the constructor that takes no arguments. A
                // constructor with parameters would not match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same lookup as add, paired with Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Nested delegate type whose members are hooked below, with Invoke taking Projectile
            /// and Player.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Takes the target object and method pointer, as every delegate constructor
                    // does.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Same types as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke takes Projectile and then Player. The order matters because GetMethod
                /// compares parameter types position by position.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Two-element array: Projectile, Player. Reversing them would find no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
                    // Same two types as add, in the same order.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke for the two-parameter delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Projectile, Player, AsyncCallback, object: Invoke's two parameters plus the
                    // two that every BeginInvoke appends, four in all.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same four types as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke, which finishes the asynchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // With no by-reference parameters in Invoke, IAsyncResult is EndInvoke's only
                    // parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same single type as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }

    // IL Hook: HookEvents.Terraria.Main.DrawProj_SpearEventArgs
    public static partial class Main
    {
        /// <summary>
        /// Hooks for DrawProj_SpearEventArgs. Its delegate has two by-reference parameters, which
        /// adds them to the BeginInvoke lookup and also to the EndInvoke lookup.
        /// </summary>
        public static class DrawProj_SpearEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of this event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same empty-array constructor lookup as the other event-args types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Matches add, so Unmodify reaches the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Nested delegate type whose Invoke passes a Color and a SpriteEffects by reference
            /// alongside Projectile and Player.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's constructor. It is unaffected by the by-reference
                /// parameters of Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Standard (object, IntPtr) delegate constructor lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Same types as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke takes Projectile, Player, and Color and SpriteEffects by reference. The
                /// delegate can therefore change the caller's Color and SpriteEffects variables.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // MakeByRefType turns Color into the by-reference type Color&. Without it
                    // GetMethod compares against plain Color, finds no match and returns null. The
                    // by-reference type covers ref and out alike.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType() }, null), value);
                    // Uses the same four types, with the same two MakeByRefType calls, as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke for the four-parameter delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Six types: Invoke's four, including Color& and SpriteEffects&, followed by
                    // AsyncCallback and object. By-reference parameters stay by-reference in
                    // BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same six types as add, in the same order.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke also takes the by-reference parameters, so that once the asynchronous
                /// call ends the caller can read their final values.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Three types: Color&, SpriteEffects&, then IAsyncResult. Projectile and
                    // Player are absent because they are passed by value. For example, dropping
                    // MakeByRefType here would leave no matching EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Same three types as add, by-reference markers included.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }

    // IL Hook: HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs
    public static partial class Main
    {
        public static partial class DrawPrettyStarSparkleEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawPrettyStarSparkleEventArgs. Unlike the
            /// blocks above, this class and its OriginalMethodDelegate are declared partial, so
            /// their members may be spread over several declarations.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same parameterless-constructor lookup and flags as the other event-args types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Identical lookup to add, paired with Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// In this declaration, the nested delegate's constructor is the only member
                /// hooked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Looks up the standard (object, IntPtr) constructor that every delegate type
                    // has.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Same two types as add, so removal addresses the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }
    }
}
