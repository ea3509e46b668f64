/*
 * Exposes MonoMod runtime-detour hooks on the constructors of the HookEvents.Terraria.NPC
 * event-argument types and on the constructor, Invoke, BeginInvoke and EndInvoke members of their
 * nested OriginalMethodDelegate delegate types. Each orig_ delegate mirrors a target's signature
 * with the instance as a leading self parameter. Each hook_ delegate adds an orig parameter in
 * front, so a handler can run, wrap or skip the original. Subscribing to an event finds the target
 * by reflection from public and non-public instance members with an exact parameter type list,
 * then passes that member and the handler to HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove.
 */
#pragma warning disable HE001
using System;
using System.Reflection;

namespace On.HookEvents
{
    namespace Terraria
    {
        public static partial class NPC
        {
            public static partial class NewNPCInstanceInSlotEventArgs
            {
                public static partial class OriginalMethodDelegate
                {

                    /// <summary>
                    /// Open-instance form of OriginalMethodDelegate.Invoke: self is the delegate
                    /// being invoked, followed by its slot and generation arguments, and the result
                    /// is the Terraria.NPC that Invoke returns. The EditorBrowsable(Never)
                    /// attribute hides this plumbing type from IDE completion lists but does not
                    /// change how it can be used.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.NPC orig_Invoke(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate self, int slot, byte generation);
                    /// <summary>
                    /// A handler of this shape gets orig as its first argument. Calling orig(self,
                    /// slot, generation) lets the original Invoke run and yields its NPC, which the
                    /// handler may return or replace. Returning without calling orig means the
                    /// original body does not run for that call.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.NPC hook_Invoke(NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate self, int slot, byte generation);
                    /// <summary>
                    /// Shape for hooking EndInvoke. The handler gets the IAsyncResult that the
                    /// matching BeginInvoke produced and must return an NPC, the same type that
                    /// Invoke returns.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.NPC hook_EndInvoke(NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// Adding a handler attaches a detour to EndInvoke on this delegate type;
                    /// removing it detaches that detour.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // The single-entry Type array selects the EndInvoke overload that takes
                        // only an IAsyncResult. The lookup runs again on every subscription and is
                        // not cached.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                        // Removal resolves the same EndInvoke again, so the handler passed here
                        // should be the one that was added.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The constructor seen as a method on an already allocated self. It has no other
                /// parameters because the lookups in this file target the parameterless constructor
                /// of each event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs self);
                /// <summary>
                /// A constructor hook can run code before or after orig(self). If it never calls
                /// orig, the constructor body does not run and the object keeps its default field
                /// values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.NewNPCInstanceInSlotEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs self);
            }
            public static partial class NewNPCEventArgs
            {
                /// <summary>
                /// Constructor shape for NewNPCEventArgs, matching the parameterless constructor
                /// resolved by the ctor event at the end of this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NewNPCEventArgs self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.NewNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NewNPCEventArgs self);
                public static partial class OriginalMethodDelegate
                {

                    /// <summary>
                    /// Invoke takes the entity source, the integers X, Y, Type and Start, the four
                    /// floats ai0 to ai3 and Target, and returns an int. The order here must match
                    /// the Type array used by the Invoke event's lookup.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
                    /// <summary>
                    /// Handler shape for Invoke. A handler may change any argument before passing
                    /// it to orig, or return its own int without calling orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_Invoke(NPC.NewNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
                    /// <summary>
                    /// EndInvoke hook shape. Its int return matches Invoke because EndInvoke hands
                    /// back the result of the asynchronous Invoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_EndInvoke(NPC.NewNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// Hooks the delegate type's own constructor, which runs whenever an instance
                    /// of OriginalMethodDelegate is created.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The (object, nint) pair is the standard delegate constructor signature,
                        // the target object and the native method pointer, so this lookup finds
                        // the delegate's constructor rather than a user-written one.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    public static event hook_Invoke Invoke
                    {
                        // The ten types must match Invoke's parameters in order: IEntitySource,
                        // four ints, four floats, one int. If the signature differs, GetMethod
                        // returns null instead of the method.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
                        // Removal repeats the ten-type lookup so it resolves the same Invoke that
                        // the add accessor detoured.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
                    }
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // BeginInvoke takes Invoke's ten parameters followed by an AsyncCallback
                        // and an object state, so the lookup lists twelve types.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// Hooks EndInvoke on the same delegate type; the handler shape is
                    /// hook_EndInvoke declared above.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // EndInvoke is found by its single IAsyncResult parameter, as with the
                        // other EndInvoke events in this file.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// This event sits on NewNPCEventArgs itself rather than on its delegate type, so
                /// it detours the event-args constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // An empty Type array selects the parameterless constructor. The Instance flag
                    // leaves out any static constructor, and NonPublic lets the lookup find the
                    // constructor even when it is not public.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.NewNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Declared non-partial, so every delegate and event for this event-args type and its
            /// delegate type is defined in this one class body.
            /// </summary>
            public static class GetAvailableNPCSlotEventArgs
            {
                /// <summary>
                /// Parameterless constructor shape for GetAvailableNPCSlotEventArgs, used by the
                /// ctor event at the end of this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetAvailableNPCSlotEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs self);
                public static class OriginalMethodDelegate
                {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// A handler can inspect or change the target and pointer before orig stores
                    /// them. Skipping orig leaves the delegate without its target and pointer set.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Invoke takes Type and startIndex and returns an int, in this order. This
                    /// matches the two-int lookup in the Invoke event.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, int Type, int startIndex);
                    /// <summary>
                    /// Handler shape for Invoke. Calling orig(self, Type, startIndex) lets the
                    /// original run and yields its int result; a handler may return a different
                    /// value instead.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_Invoke(NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, int Type, int startIndex);

                    /// <summary>
                    /// BeginInvoke starts Invoke asynchronously with the same two ints plus a
                    /// completion callback and a state object, and returns the IAsyncResult that is
                    /// later passed to EndInvoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, int Type, int startIndex, AsyncCallback callback, object @object);
                    /// <summary>
                    /// A BeginInvoke hook must return an IAsyncResult. Returning one not made by
                    /// orig would leave the matching EndInvoke without a result it recognises.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, int Type, int startIndex, AsyncCallback callback, object @object);

                    /// <summary>
                    /// Returns Invoke's int for the IAsyncResult that BeginInvoke produced.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_EndInvoke(NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// Detours the (object, nint) constructor of this delegate type, which runs
                    /// each time such a delegate is created.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    /// <summary>
                    /// Detours Invoke, so the handler runs on every synchronous call through an
                    /// OriginalMethodDelegate of this type.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // Two typeof(int) entries select Invoke(int, int). A signature change in
                        // the target makes GetMethod return null.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// Detours BeginInvoke, the asynchronous entry that EndInvoke later completes.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // The four types list Invoke's two ints followed by the AsyncCallback and
                        // object state that BeginInvoke adds.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// Detours EndInvoke, where the int result of an asynchronous Invoke is
                    /// collected.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Detours the GetAvailableNPCSlotEventArgs constructor itself, using the hook_ctor
                /// shape declared at the top of this class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type array picks the parameterless instance constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            public static partial class IsSpawnSlotInUseEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Detours the delegate constructor of
                    /// IsSpawnSlotInUseEventArgs.OriginalMethodDelegate, resolved by the standard
                    /// (object, nint) delegate constructor signature.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    /// <summary>
                    /// Detours Invoke on this delegate type.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // The single typeof(int) entry selects Invoke(int). Both accessors must
                        // use the same list so that Remove finds the method that Add detoured.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// Detours BeginInvoke, which starts Invoke asynchronously.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // The lookup lists Invoke's one int, then the AsyncCallback and object
                        // state that BeginInvoke appends.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Detours the IsSpawnSlotInUseEventArgs constructor, as the ctor events on the
                /// other event-args classes do.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // An empty Type array selects the parameterless instance constructor, public
                    // or not.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    // Removal repeats the parameterless-constructor lookup, so the same
                    // constructor detour is the one released.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
