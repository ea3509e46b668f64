/*
 * Lets callers rewrite the IL of members on delegate and argument types nested under the
 * HookEvents WorldFile classes by subscribing ILContext.Manipulator handlers to static events.
 * Each event accessor looks up one constructor or method by reflection, using public, non-public
 * and instance binding flags and an exact parameter-type array. It then hands the found member and
 * the handler to HookEndpointManager: add calls Modify and remove calls Unmodify. No fields are
 * kept, so the reflection lookup runs again on every subscription and unsubscription. The two type
 * arrays in each add and remove pair must stay identical, so that removal targets the same member
 * the handler was added to.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL.HookEvents.Terraria.IO;
using global::MonoMod.Cil;

public static partial class WorldFile
{
    public static partial class IsValidWorldEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the synchronous Invoke of the IsValidWorld delegate type, whose parameters
            /// here are a string followed by a bool; subscribing a manipulator applies it to that
            /// method's IL body.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Binder and modifiers are passed as null, so the default binder picks the
                // overload whose parameter types match the array exactly, here (string, bool) and
                // no other arity or order.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
                // Mirrors the add lookup argument for argument; if the two type arrays drifted
                // apart, Unmodify would be given a different member than the one Modify received.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
            }
            /// <summary>
            /// BeginInvoke has the same leading parameters as Invoke, followed by an AsyncCallback
            /// and an object state, as in the asynchronous delegate pattern.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Worked example: Invoke's (string, bool) plus AsyncCallback and object gives the
                // four-entry array used here.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
            }
            /// <summary>
            /// EndInvoke finishes an asynchronous call and takes only the IAsyncResult, so its
            /// lookup does not change with Invoke's parameters.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Every EndInvoke event in this file uses this same one-entry type array,
                // differing only in the declaring type it searches.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Holds manipulator events for the GetAllMetadata event-args type itself and for the delegate
    /// type nested inside it.
    /// </summary>
    public static class GetAllMetadataEventArgs
    {
        /// <summary>
        /// Hooks the instance constructor of the event-args type, located with GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty type array matches only the constructor that takes no arguments.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            // Uses the same empty-array constructor lookup as add, so the handler is withdrawn
            // from that constructor.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Delegate type nested in the GetAllMetadata args class; its events cover its constructor
        /// and its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructors take a target object and a native-sized function pointer,
            /// which is why this lookup asks for (object, nint).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // nint is the C# alias for IntPtr, so this array matches the standard delegate
                // constructor signature.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// Shares the (string, bool) Invoke signature with the IsValidWorld delegate, but
            /// resolves against a different declaring type, so the two events hook separate
            /// methods.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // As with the IsValidWorld delegate, the two asynchronous parameters follow
                // (string, bool), giving four types.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // Resolved on the GetAllMetadata delegate type, so this handler affects only that
                // type's EndInvoke.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Holds the same set of events as the GetAllMetadata class, while its delegate's signature has
    /// one more parameter.
    /// </summary>
    public static class CreateMetadataEventArgs
    {
        /// <summary>
        /// Like the other args constructors, this targets the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Same (object, nint) constructor lookup as the other delegate types, applied to the
            /// CreateMetadata delegate.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// Invoke here takes a string, a bool and an int, three parameters in that order.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Reordering the types, for example (string, int, bool), would not match this
                // method, because the binder compares positions as well as types.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(int)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(int)], null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // Worked example: Invoke's (string, bool, int) plus AsyncCallback and object
                // yields the five-entry array below.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                // Must list the same five types as the add accessor for the handler to be removed
                // from this BeginInvoke.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Event-args type whose nested delegate takes no arguments, which shortens the Invoke and
    /// BeginInvoke lookups.
    /// </summary>
    public static class ResetTempsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the ResetTemps args type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Uses the (object, nint) delegate constructor shape even though this delegate's
            /// Invoke takes nothing, since the constructor's shape does not depend on the invoke
            /// signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            public static event ILContext.Manipulator Invoke
            {
                // An empty array matches only an Invoke with no parameters.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // With no Invoke parameters, the BeginInvoke array reduces to just (AsyncCallback,
                // object).
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                // Same two-entry lookup as the add accessor above.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke keeps its single IAsyncResult parameter here, just as for the
                // delegates that take arguments.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    public static partial class ClearTempTilesEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the ClearTempTiles args type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Empty type array; a constructor with any parameters would not be selected.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor lookup for the ClearTempTiles delegate, again (object, nint).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// Invoke of this delegate takes no parameters, like the ResetTemps one.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Empty array, so only the zero-argument Invoke on this delegate type matches.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            /// <summary>
            /// Last event in this class; it targets BeginInvoke on the ClearTempTiles delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // As for ResetTemps, a parameterless Invoke leaves BeginInvoke with only the
                // callback and state parameters, a two-entry array.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                // Mirrors the add lookup so Unmodify receives the same BeginInvoke and handler
                // that Modify did.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
            }
        }
    }
}
