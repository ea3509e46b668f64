/*
 * Exposes static events that let callers hook members of the types nested under
 * HookEvents.Terraria.NPC, and of the OriginalMethodDelegate type nested in each of them. Each
 * event's add accessor finds a constructor or method by reflection, using public and non-public
 * instance binding flags and an exact list of parameter types. It passes that member and the
 * subscriber's handler to MonoMod's HookEndpointManager.Add, and the remove accessor finds the
 * same member and calls Remove. The orig_ and hook_ delegate pairs describe each target: orig_
 * takes the instance as self followed by the target's own parameters, and hook_ takes an orig_
 * callback first, so a handler can run the original, wrap it or skip it. Nothing is stored here,
 * because the registrations live in HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using Terraria;
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria.ObjectData;
using Terraria.Achievements;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.Audio;
using Terraria.GameInput;
using Terraria.Social;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class UpdateNPC_CritterSoundsEventArgs
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this type from editor completion, but it stays
            /// public and usable. Self as the only parameter matches a parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs self);
            /// <summary>
            /// A handler receives the original constructor as orig plus the instance being built.
            /// Calling orig(self) runs the real initialisation, and a handler that never calls it
            /// leaves the instance without that initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr parameters mirror the two-argument constructor that every
                /// delegate type has: the target object and a native pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// This is the shape of Invoke for this target: nothing beyond self, which matches
                /// an Invoke taking no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler sees the target object and method pointer before orig gets them, so
                /// it can inspect them or pass different ones on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// Calling orig(self) performs the normal invocation, and returning without calling
                /// it suppresses that call. Because the return type is void, there is no result to
                /// substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate self);
                
                
                /// <summary>
                /// Adding a handler hooks EndInvoke on this delegate type. The lookup identifies
                /// EndInvoke by its single IAsyncResult parameter.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // GetMethod with a name and an explicit Type array picks one overload by exact
                    // parameter types. The null binder means the default binder is used, and the
                    // trailing null means no parameter modifiers. Instance together with Public
                    // and NonPublic finds instance members of either visibility, but never static
                    // ones.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Removal repeats the lookup from add, so it targets the member that add
                    // hooked. Pass the same handler delegate that was added so its registration
                    // can be found.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            
        }

        public static partial class UpdateNPC_CastLightsEventArgs
        {
            /// <summary>
            /// This pair matches the earlier constructor delegates, but here self is the
            /// cast-lights type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs self);
            /// <summary>
            /// This is the handler type of the outer ctor event further down, which hooks this
            /// type's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr pair here is the same one spelled out in the
                /// GetConstructor lookup of the ctor event in this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// Invoke here takes no arguments beyond self, so the Invoke event below finds it
                /// with an empty Type array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler must call orig with an object and a pointer for the delegate to be
                /// bound at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// While the hook is attached, this handler runs each time a delegate of this type
                /// is invoked, and it decides whether orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate self);
                
                
                /// <summary>
                /// The runtime gives every delegate a BeginInvoke made of Invoke's own parameters
                /// followed by an AsyncCallback and a state object. Invoke here has no parameters,
                /// so those two make up the whole list.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // If this Type array disagreed with the real BeginInvoke, GetMethod would
                    // return null rather than throw, and that null would be what Add receives.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    // The lookup matches the add accessor exactly, so the member removed is the
                    // one that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its Type array
                /// is the same for every target whatever Invoke's parameters are.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Each add resolves the method again by reflection. A handler that is
                    // subscribed repeatedly pays for the lookup every time.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                /// <summary>
                /// Hooks the delegate type's own (object, IntPtr) constructor, so the handler runs
                /// whenever a delegate of this type is created.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Inside OriginalMethodDelegate, the unqualified hook_ctor in Add<hook_ctor>
                    // binds to the nested delegate type, which matches this event's type, not the
                    // outer class's hook_ctor. GetConstructor is used because constructors are not
                    // looked up by name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    // If this lookup returned a different member than the one in add, the handler
                    // would stay attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// Once attached, every call through a delegate of this type reaches this handler
                /// before the original invocation.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty Type array matches only an overload with no parameters; Invoke's
                    // implicit instance is not listed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless constructor of the cast-lights type itself, not of its
            /// nested delegate type. The handler runs for each instance created while it is
            /// attached.
            /// </summary>
            public static event On.HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.hook_ctor ctor
            {
                // Here the unqualified hook_ctor resolves to the outer class's delegate, whose
                // only extra parameter is self. An overload that takes arguments would not be
                // matched by the empty Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
                // Unsubscribe with the same handler used to subscribe, or the registration is not
                // found.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }

        public static partial class GetHurtByOtherNPCsEventArgs
        {
            /// <summary>
            /// Same constructor shape as the other outer types: self only, for the parameterless
            /// constructor hooked by the ctor event at the end of this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate-constructor signature again, used for this type's nested delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// Invoke here carries the bool array named acceptableNPCIDs, so the Invoke lookup
                /// below lists typeof(bool[]).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, global::System.Boolean[] acceptableNPCIDs);
                /// <summary>
                /// A handler that calls orig with its own object and pointer binds the delegate to
                /// a different target than the caller requested.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// Arrays are reference types, so entries the handler changes before calling orig
                /// are visible to orig and to the caller. The handler may also pass a different
                /// array entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate self, global::System.Boolean[] acceptableNPCIDs);
                
                
                /// <summary>
                /// This hook catches creation of delegates of this type, before any Invoke event
                /// fires for them.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // typeof(object) and typeof(IntPtr) must appear in this order to match the
                    // delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// The handler receives the same bool array that the caller passed to Invoke.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // typeof(bool[]) must match exactly. An Invoke whose parameter is a different
                    // array or collection type would not be selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Boolean[])}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Boolean[])}, null), value);
                }
                /// <summary>
                /// For this type, BeginInvoke takes the bool array first, then the AsyncCallback
                /// and the state object.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Three entries in the Type array: Invoke's one parameter plus the two
                    // asynchronous ones.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Boolean[]), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Boolean[]), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                /// <summary>
                /// EndInvoke does not repeat the bool array; only the IAsyncResult identifies the
                /// call.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Same IAsyncResult lookup as for the other delegate types, but on this type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless constructor of the GetHurtByOtherNPCs type.
            /// </summary>
            public static event On.HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.hook_ctor ctor
            {
                // The unqualified hook_ctor here is the outer class's delegate, declared near the
                // top of this class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }
        public static partial class BeHurtByOtherNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of this type's delegate. The handler type
                /// hook_ctor is resolved by name inside OriginalMethodDelegate.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The binding flags include NonPublic, so this constructor is found even if it
                    // is not public.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// The Invoke hook's handler receives the int and the NPC that were passed to
                /// Invoke, and it may forward other values to orig.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke takes an int followed by a Terraria.NPC. GetMethod matches the order
                    // as well as the types, so a list with the two swapped would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::Terraria.NPC)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::Terraria.NPC)}, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of an Invoke, separately from Invoke itself.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Four entries: Invoke's int and NPC, then the AsyncCallback and the state
                    // object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                /// <summary>
                /// EndInvoke ends a call started by BeginInvoke and is found by its IAsyncResult
                /// parameter alone.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Unlike Invoke and BeginInvoke, this lookup does not depend on the target's
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless constructor of the BeHurtByOtherNPC type, so a handler runs
            /// for each instance created while it is attached.
            /// </summary>
            public static event On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.hook_ctor ctor
            {
                // An empty Type array limits the match to the constructor with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
                // Removing the handler detaches it, and instances created afterwards are built
                // without it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }
    }
}
