/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * the constructors and delegate members of the event-argument types nested in the
 * HookEvents.Terraria.NPC class. Each accessor finds its target through reflection at the moment
 * of subscription, casts it to MethodBase, and hands it to HookEndpointManager.Modify or Unmodify
 * along with the subscriber's delegate. Nothing is stored in this file; the manager holds the
 * registrations, so the same delegate passed to += has to be passed to -= to undo it. The nested
 * classes follow the shape of the target types, so the path to each event names the member it
 * rewrites. Warnings for missing XML docs and hidden members are turned off across the file and
 * turned back on at its end.
 */
using System;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Terraria;

#pragma warning disable 1591, 0108, 0114

namespace IL
{
    namespace HookEvents.Terraria
    {
        public static partial class NPC
        {
            /// <summary>
            /// Groups the IL hooks for the type of the same name under
            /// global::HookEvents.Terraria.NPC. It has one event for that type's parameterless
            /// constructor and a nested class covering the members of its OriginalMethodDelegate.
            /// </summary>
            public static class UpdateNPC_BuffFlagsResetEventArgs
            {
                /// <summary>
                /// This event has no backing field, so it cannot be raised or read here.
                /// Subscribing with += and unsubscribing with -= are the only things a caller can
                /// do with it, and each one runs the reflection lookup below again.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The lookup finds the instance constructor that has an empty parameter list,
                    // whether it is public or not. The empty Type array rules out every overload
                    // that takes arguments. The resulting ConstructorInfo is cast to MethodBase
                    // because Modify accepts the common base of constructors and methods. The
                    // value is the subscriber's manipulator, and it receives an ILContext for that
                    // constructor's body.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                    // This repeats the lookup from add exactly, so Unmodify receives the same
                    // MethodBase. Removal is matched on the method and the delegate together, so
                    // pass the delegate instance that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                }
                /// <summary>
                /// Follows the delegate type nested in the target class. Its events reach the
                /// members every delegate type carries: the constructor, Invoke, BeginInvoke and
                /// EndInvoke.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This event has the same name as the ctor event one level up, but it targets
                    /// the delegate's constructor. The enclosing class decides which constructor is
                    /// meant.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // Delegate constructors take a target object and a native function
                        // pointer, which is why the parameter types are Object and IntPtr. Any
                        // other pair would find no constructor.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                        // The Type array here must match the one in add. If the two drift apart,
                        // removal looks for a different member from the one that was modified.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                    }
                    /// <summary>
                    /// Invoke is looked up by its name plus an exact parameter list. With an empty
                    /// Type array it matches the parameterless Invoke this delegate is declared
                    /// with.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        // The binding flags include Instance and leave out Static, so only
                        // instance members are candidates. Public together with NonPublic makes
                        // the lookup ignore accessibility.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                    }
                    /// <summary>
                    /// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback
                    /// and a state object. Invoke has no parameters here, so the list holds just
                    /// those two.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        // Because the parameter types are given, GetMethod looks for an exact
                        // signature rather than throwing AmbiguousMatchException when several
                        // members share the name.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.AsyncCallback),typeof(global::System.Object)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.AsyncCallback),typeof(global::System.Object)}), value);
                    }
                    /// <summary>
                    /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
                    /// parameters the delegate has. Its Type array is therefore the same in every
                    /// EndInvoke event in this file.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.IAsyncResult)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.IAsyncResult)}), value);
                    }
                }
            }
            /// <summary>
            /// Same layout as the class above, pointed at UpdateNPC_BuffSetFlagsEventArgs. The
            /// difference is in its delegate, whose Invoke takes one Boolean.
            /// </summary>
            public static class UpdateNPC_BuffSetFlagsEventArgs
            {
                /// <summary>
                /// Like the other ctor events, this one reaches the parameterless constructor. If
                /// the args type's only constructor took parameters, the lookup would find no
                /// match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                }
                /// <summary>
                /// Each delegate type is a separate class. These events share their names with the
                /// ones above, but they rewrite different members.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The Object and IntPtr pair is fixed by how delegates are constructed and
                    /// does not change with the delegate's signature. That is why it matches the
                    /// other delegate constructors here.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                    }
                    /// <summary>
                    /// Here Invoke has one parameter, so the Type array holds typeof(Boolean). A
                    /// lookup with an empty array would not find it.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        // The MethodBase passed on is the delegate type's own Invoke, not whatever
                        // method an instance of the delegate points to.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Boolean)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Boolean)}), value);
                    }
                    /// <summary>
                    /// Worked case: the delegate's single Boolean comes first, then the two async
                    /// parameters, giving Boolean, AsyncCallback, Object. Dropping the Boolean
                    /// would leave the lookup with no match.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Boolean),typeof(global::System.AsyncCallback),typeof(global::System.Object)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Boolean),typeof(global::System.AsyncCallback),typeof(global::System.Object)}), value);
                    }
                    /// <summary>
                    /// This matches the other EndInvoke events, because only the IAsyncResult is
                    /// passed back, whatever Invoke takes.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.IAsyncResult)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.IAsyncResult)}), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for UpdateNPC_TeleportVisualsEventArgs. Its delegate's Invoke has no
            /// parameters, so every lookup in this class uses the same Type arrays as the
            /// BuffFlagsReset class.
            /// </summary>
            public static class UpdateNPC_TeleportVisualsEventArgs
            {
                /// <summary>
                /// Each subscription runs the reflection again instead of caching the
                /// ConstructorInfo, so GetConstructor is paid for on every += and -=.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Unlike GetMethod, GetConstructor takes no name. The binding flags and
                    // parameter types alone select the constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                }
                /// <summary>
                /// Delegate-member hooks for the TeleportVisuals args type, laid out the same way
                /// as in the classes above.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Points at this delegate's (Object, IntPtr) constructor. A manipulator added
                    /// here edits that constructor's IL, not the constructor of the args type.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                    }
                    /// <summary>
                    /// An empty parameter list here matches the delegate's declared Invoke, which
                    /// takes nothing.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                    }
                    /// <summary>
                    /// With no delegate parameters, the list is only AsyncCallback and Object, the
                    /// two trailing async arguments every BeginInvoke has.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.AsyncCallback),typeof(global::System.Object)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.AsyncCallback),typeof(global::System.Object)}), value);
                    }
                    /// <summary>
                    /// The lookup here uses the same IAsyncResult-only signature as every other
                    /// EndInvoke event.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.IAsyncResult)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.IAsyncResult)}), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for UpdateNPC_CritterSoundsEventArgs. Its Type arrays match the
            /// TeleportVisuals and BuffFlagsReset classes, since its Invoke also has no parameters.
            /// </summary>
            public static class UpdateNPC_CritterSoundsEventArgs
            {
                /// <summary>
                /// Subscribing applies the manipulator to the args type's parameterless instance
                /// constructor. Unsubscribing with the same delegate reverses it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                }
                /// <summary>
                /// The events here target the members of this args type's own
                /// OriginalMethodDelegate, not those of the other classes' delegates.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Uses the Object and IntPtr parameter pair common to delegate constructors,
                    /// found with the same visibility-blind instance binding flags.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                    }
                    /// <summary>
                    /// Invoke is found by name with an empty parameter list, matching this
                    /// delegate's parameterless signature.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                    }
                    /// <summary>
                    /// The BeginInvoke parameter list is AsyncCallback then Object, because Invoke
                    /// contributes no parameters before them.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.AsyncCallback),typeof(global::System.Object)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.AsyncCallback),typeof(global::System.Object)}), value);
                    }
                    /// <summary>
                    /// EndInvoke is looked up with the single IAsyncResult parameter that every
                    /// delegate's EndInvoke takes.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.IAsyncResult)}), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.IAsyncResult)}), value);
                    }
                }
            }
            public static partial class UpdateNPC_CastLightsEventArgs
            {
                /// <summary>
                /// The ctor event for UpdateNPC_CastLightsEventArgs resolves that type's
                /// parameterless instance constructor in the same way as the other ctor events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The cast to MethodBase lets the constructor go to Modify, which takes
                    // constructors and methods alike.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{}), value);
                }
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Reaches the delegate constructor of this args type's OriginalMethodDelegate.
                    /// The cast and the binding flags are the same as in the other classes.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // The parameters are Object and IntPtr: the target object and the function
                        // pointer that every delegate constructor takes.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                        // Reverses the add above, provided it gets the same delegate and therefore
                        // resolves the same constructor.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591, 0108, 0114
