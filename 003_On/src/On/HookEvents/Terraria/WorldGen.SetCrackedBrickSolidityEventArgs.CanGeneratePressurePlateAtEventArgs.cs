/*
 * Lets handlers detour, at runtime, the constructors and methods of nested types under
 * HookEvents.Terraria.WorldGen. Each event's add accessor finds its target by reflection, matching
 * instance members of any visibility against an exact parameter type list, then passes that member
 * and the handler to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Handlers receive the original as an orig_ delegate, followed
 * by the instance and the original arguments, so each handler decides whether and when the
 * original body runs. The OriginalMethodDelegate targets have the shape of .NET delegate types: an
 * (object, IntPtr) constructor plus Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

// ReSharper disable once CheckNamespace
namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
    public static partial class SetCrackedBrickSolidityEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Signature of the original Invoke as a hook sees it. The delegate instance comes
            /// first, then the bool argument. EditorBrowsable(Never) hides this type from
            /// completion lists, but code can still reference it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate self, global::System.Boolean solid);
            /// <summary>
            /// Begin half of the asynchronous pattern. It takes the same instance and bool, then
            /// the callback and a state object, and returns the IAsyncResult that a later EndInvoke
            /// consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate self, global::System.Boolean solid, global::System.AsyncCallback callback, object @object);
        }
    }
    /// <summary>
    /// Groups the constructor hook for the pressure-plate args type with the hooks on its nested
    /// OriginalMethodDelegate type. The two targets are resolved independently, by different
    /// reflection calls.
    /// </summary>
    public static class CanGeneratePressurePlateAtEventArgs
    {
        /// <summary>
        /// Runs the original parameterless constructor on an instance that already exists. If a
        /// handler never calls it, the constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs self);
        /// <summary>
        /// Handler shape for the constructor detour. It receives the original as orig and the
        /// instance as self, and the original runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs self);
        /// <summary>
        /// Subscribing with += installs the handler on the constructor, and -= uninstalls it. Each
        /// accessor resolves the constructor again through reflection, so every add and every
        /// remove pays for a lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs once per += on the event. A handler added twice produces two separate
            // registrations.
            add
            {
                // An empty Type[] selects the constructor with no parameters. The flags include
                // Instance but not Static, so a static constructor is never matched.
                // GetConstructor returns null when nothing fits.
                HookEndpointManager.Add<hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Runs once per -= and mirrors the add accessor exactly. Keeping the two lookups
            // identical is what lets the removal find the registration.
            remove
            {
                // Pass the same handler that was given to the matching add. Changing the flags or
                // the Type[] in only one accessor would resolve a different member or none.
                HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the delegate type itself: its constructor, Invoke, BeginInvoke and EndInvoke,
        /// each with its own orig_ and hook_ signature below.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A .NET delegate constructor takes the target object and a native pointer to the
            /// bound method. The original receives both values exactly as the handler forwards
            /// them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Synchronous call through the delegate. It takes the two Int32 coordinates i and j
            /// and yields the bool answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
            /// <summary>
            /// Starts the call asynchronously with i and j, followed by the callback and state. The
            /// returned IAsyncResult is the token that EndInvoke expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes a BeginInvoke call and yields the same bool that Invoke would have
            /// returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor handler. A handler may pass a different object or IntPtr to orig than it
            /// received, which changes what the created delegate is bound to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The bool a handler returns becomes the result of Invoke. Returning orig(self, i, j)
            /// keeps the original answer, and returning anything else overrides it. For example,
            /// returning false without calling orig means the original never runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
            /// <summary>
            /// The handler must return an IAsyncResult. Returning the one from orig keeps it usable
            /// by a later EndInvoke call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives the IAsyncResult from BeginInvoke and returns the bool result. Its return
            /// value replaces what the original EndInvoke would give.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The parameter list (object, IntPtr) matches the delegate constructor. Any other list
            /// would not match that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the two-argument instance constructor of OriginalMethodDelegate and
                    // registers value on it.
                    HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    // Uses the same (object, IntPtr) lookup as add, so the removal targets the
                    // constructor the handler was installed on.
                    HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Detours Invoke. The target is chosen by name and by the Int32, Int32 parameter list,
            /// which mirrors the orig_Invoke arguments after self.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // GetMethod matches parameter types by position, so the array must list i's
                    // type first and j's second. Here both are Int32.
                    HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }
                remove
                {
                    // Same name and types as the add, so -= finds the method that += detoured.
                    HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }
            }
            /// <summary>
            /// The BeginInvoke lookup lists the Invoke arguments first and then AsyncCallback and
            /// object, matching the delegate's asynchronous signature.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four types in order: Int32, Int32, AsyncCallback, object. Dropping the
                    // trailing two would not match this BeginInvoke.
                    HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke is found by its single IAsyncResult parameter. This list does not depend
            /// on the Invoke arguments.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Registers value as a detour on EndInvoke, which completes an asynchronous
                    // call started by BeginInvoke.
                    HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// Same layout as the pressure-plate group, aimed at the dungeon-setup args type. Here Invoke
    /// takes an Int32 and a Boolean and returns nothing.
    /// </summary>
    public static class GenerateWorld_SetupDungeonGenVarsEventArgs
    {
        /// <summary>
        /// Original parameterless constructor of the dungeon-setup args type, called by a handler
        /// through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs self);
        /// <summary>
        /// Constructor handler. Work placed before or after the orig(self) call runs around the
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs self);
        /// <summary>
        /// Detours the parameterless constructor of GenerateWorld_SetupDungeonGenVarsEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type[] picks the constructor with no parameters, as for the
                // pressure-plate type.
                HookEndpointManager.Add<hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the delegate type for dungeon setup. The member set matches the pressure-plate
        /// delegate, but the argument and return types differ.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor shape: target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Invoke returns void. A hook can therefore only act before or after calling orig, or
            /// skip orig, and has no result to replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate self, global::System.Int32 currentDungeon, global::System.Boolean clearOld);
            /// <summary>
            /// Asynchronous start with currentDungeon and clearOld, followed by the callback and
            /// state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate self, global::System.Int32 currentDungeon, global::System.Boolean clearOld, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void because Invoke returns void. It only completes the call identified by
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor handler, receiving the original plus the object and IntPtr the delegate
            /// is being bound to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Void handler. Skipping orig means the original Invoke body does not run for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate self, global::System.Int32 currentDungeon, global::System.Boolean clearOld);
            /// <summary>
            /// Handler for BeginInvoke. It must return an IAsyncResult, usually the one obtained
            /// from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate self, global::System.Int32 currentDungeon, global::System.Boolean clearOld, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. It receives the token from BeginInvoke and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolves the (object, IntPtr) constructor of this delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// The type list is Int32 then Boolean, in the order of currentDungeon and clearOld.
            /// Reversing it would match no method.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Registers value on the Invoke method found with the (Int32, Boolean) list.
                    HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// Lookup list: Int32, Boolean, AsyncCallback, object, i.e. the Invoke parameters
            /// followed by the asynchronous pair.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Resolves EndInvoke by its lone IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
    public static partial class PrepForRegenEventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of PrepForRegenEventArgs, with the same lookup and
        /// registration pattern as the other args types.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type[] again selects the constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Resolves the (object, IntPtr) constructor of the PrepForRegen delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// The lookup passes an empty Type[], so it matches an Invoke that takes no parameters.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Registers value on that parameterless Invoke method.
                    HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Invoke has no arguments, so the BeginInvoke lookup lists only AsyncCallback and
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Two types, AsyncCallback then object. This is the same asynchronous tail as
                    // the other delegates, with no leading arguments.
                    HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke is resolved by its single IAsyncResult parameter, like the other delegate
            /// types.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so that -= removes the handler installed on
                    // EndInvoke.
                    HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
