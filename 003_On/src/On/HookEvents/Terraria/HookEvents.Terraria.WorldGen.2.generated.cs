/*
 * Exposes static events that attach detours to the constructors and invocation members of nested
 * types under HookEvents.Terraria.WorldGen. Each event accessor finds its target by reflection, as
 * either a constructor or a named method with an exact parameter type list, public or not. It
 * passes that MethodBase and the subscriber to HookEndpointManager's Add or Remove. Each hooked
 * member has a pair of delegate shapes: orig_ mirrors the member with the instance passed first as
 * self, and hook_ takes that orig plus the same arguments, so a subscriber decides whether and
 * when to call through. Nothing is cached here, so every add or remove repeats the reflection
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#nullable disable
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class isThisInTheRockLayerEventArgs
    {
        /// <summary>
        /// Mirrors the parameterless constructor of isThisInTheRockLayerEventArgs, with the
        /// instance under construction passed explicitly as self. The attribute hides it from
        /// IntelliSense because callers usually meet it only as the orig argument of a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs self);

        /// <summary>
        /// Shape a subscriber supplies for that constructor. The real constructor body runs only if
        /// the hook calls orig(self), so a hook that never calls it skips whatever that constructor
        /// would have done to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          WorldGen.isThisInTheRockLayerEventArgs.orig_ctor orig,
          global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, IntPtr) pair matches the constructor that every .NET delegate type has:
            /// the target instance, which is null for a static method, and the entry point of the
            /// method being bound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate self,
              object @object,
              IntPtr method);

            /// <summary>
            /// Invoke on this delegate takes a row index y and returns a bool. Calling orig
            /// forwards y to whatever method the delegate instance is bound to and returns that
            /// method's answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(
              global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate self,
              int y);

            /// <summary>
            /// A hook on the delegate constructor sees the object and method pointer before orig
            /// stores them, so passing different values to orig changes what every later Invoke on
            /// that instance reaches.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.orig_ctor orig,
              global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate self,
              object @object,
              IntPtr method);

            /// <summary>
            /// Runs on every synchronous call through the delegate. Returning without calling orig
            /// replaces the answer: for example, returning false for y = 500 gives false whatever
            /// the bound method would say.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(
              WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate.orig_Invoke orig,
              global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate self,
              int y);
        }
    }

    public static partial class IsItATrapEventArgs
    {
        /// <summary>
        /// Event form of the constructor hook: += runs the add accessor and -= runs remove, so a
        /// hook_ctor subscriber wraps the parameterless constructor of IsItATrapEventArgs.
        /// </summary>
        public static event WorldGen.IsItATrapEventArgs.hook_ctor ctor
        {
          // An empty Type array selects the overload with no parameters. The Public and NonPublic
          // flags find it at either visibility. The cast to MethodBase lets one Add signature
          // accept a ConstructorInfo as well as a MethodInfo.
          add => HookEndpointManager.Add<WorldGen.IsItATrapEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
          // Repeats the exact lookup from add, so both accessors name the same MethodBase.
          // Unsubscribe with the same delegate instance that was subscribed so the two calls pair
          // up.
          remove => HookEndpointManager.Remove<WorldGen.IsItATrapEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Calling this orig runs the real parameterless constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs self);

        /// <summary>
        /// Runs in place of the constructor. Code placed before orig(self) sees an uninitialised
        /// instance, and code placed after it sees the result of the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          WorldGen.IsItATrapEventArgs.orig_ctor orig,
          global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Wraps the constructor of the OriginalMethodDelegate type, so a subscriber runs each
            /// time an instance of that delegate is created.
            /// </summary>
            public static event WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
              // The two-element array {object, IntPtr} picks the delegate constructor by exact
              // parameter types in order. If either type changed, GetConstructor would match a
              // different member or return null.
              add => HookEndpointManager.Add<WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
              {
                typeof (object),
                typeof (IntPtr)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Same constructor lookup as add, so the hook is detached from the member it was
              // attached to.
              remove => HookEndpointManager.Remove<WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
              {
                typeof (object),
                typeof (IntPtr)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Subscribes to synchronous calls through the delegate, which take a tile and return a
            /// bool.
            /// </summary>
            public static event WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
              // Looks up Invoke by name together with the one-element ITile type list. That list
              // must match orig_Invoke's parameters after self, and it separates this overload
              // from any other method named Invoke.
              add => HookEndpointManager.Add<WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (global::Terraria.ITile)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Same name and parameter list as add.
              remove => HookEndpointManager.Remove<WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (global::Terraria.ITile)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// BeginInvoke starts an asynchronous call. Its parameters are Invoke's arguments (here
            /// one ITile) followed by an AsyncCallback and a state object.
            /// </summary>
            public static event WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
              // The order is ITile, callback, state, because GetMethod matches parameter types by
              // position: 1 argument of Invoke + 2 fixed ones = 3 entries.
              add => HookEndpointManager.Add<WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
              {
                typeof (global::Terraria.ITile),
                typeof (AsyncCallback),
                typeof (object)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Mirrors add, so the same BeginInvoke overload is targeted when detaching.
              remove => HookEndpointManager.Remove<WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
              {
                typeof (global::Terraria.ITile),
                typeof (AsyncCallback),
                typeof (object)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// EndInvoke completes a call begun by BeginInvoke and receives the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            public static event WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
              // Resolved by name and its single IAsyncResult parameter.
              add => HookEndpointManager.Add<WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (IAsyncResult)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Same lookup as add.
              remove => HookEndpointManager.Remove<WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (IAsyncResult)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Calling this runs the real delegate constructor, binding self to the given target
            /// object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate self,
              object @object,
              IntPtr method);

            /// <summary>
            /// Invoke shape for this delegate: a tile in and a bool out, with the instance passed
            /// first as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(
              global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate self,
              global::Terraria.ITile tile);

            /// <summary>
            /// Lets a subscriber observe or alter the object and method pointer before they reach
            /// the constructor through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.orig_ctor orig,
              global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate self,
              object @object,
              IntPtr method);

            /// <summary>
            /// The bool this returns is what the caller of Invoke gets. A hook may pass through
            /// orig(self, tile) unchanged, negate it, or decide without calling orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(
              WorldGen.IsItATrapEventArgs.OriginalMethodDelegate.orig_Invoke orig,
              global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate self,
              global::Terraria.ITile tile);
        }
    }

    public static partial class IsItATriggerEventArgs
    {
        /// <summary>
        /// Same pattern as the trap type, applied to the parameterless constructor of
        /// IsItATriggerEventArgs.
        /// </summary>
        public static event WorldGen.IsItATriggerEventArgs.hook_ctor ctor
        {
          // An empty Type array plus instance, public and non-public flags single out the
          // constructor that takes no arguments.
          add => HookEndpointManager.Add<WorldGen.IsItATriggerEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
          // Must resolve the same constructor as add, or the subscriber would stay attached.
          remove => HookEndpointManager.Remove<WorldGen.IsItATriggerEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Runs the original trigger-args constructor on self when the hook calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs self);

        /// <summary>
        /// Wraps that constructor. Omitting the orig(self) call skips the constructor body for
        /// every instance built while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          WorldGen.IsItATriggerEventArgs.orig_ctor orig,
          global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Fires whenever an instance of the trigger OriginalMethodDelegate type is
            /// constructed.
            /// </summary>
            public static event WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
              // Selects the (object, IntPtr) delegate constructor by exact parameter types.
              add => HookEndpointManager.Add<WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
              {
                typeof (object),
                typeof (IntPtr)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Repeats add's constructor lookup for detaching.
              remove => HookEndpointManager.Remove<WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
              {
                typeof (object),
                typeof (IntPtr)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Subscribes to synchronous Invoke calls, which take one ITile and return a bool.
            /// </summary>
            public static event WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
              // Name plus the single ITile parameter type pin down the Invoke method. The list has
              // to agree with orig_Invoke's parameters after self.
              add => HookEndpointManager.Add<WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (global::Terraria.ITile)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Same name and parameter list as add.
              remove => HookEndpointManager.Remove<WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (global::Terraria.ITile)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Asynchronous start of a trigger-delegate call: the tile, then the completion
            /// callback, then a caller-chosen state object.
            /// </summary>
            public static event WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
              // Positional type list with 3 entries, one Invoke argument plus callback and state,
              // matching BeginInvoke's parameters in order.
              add => HookEndpointManager.Add<WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
              {
                typeof (global::Terraria.ITile),
                typeof (AsyncCallback),
                typeof (object)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Mirrors add's BeginInvoke lookup.
              remove => HookEndpointManager.Remove<WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
              {
                typeof (global::Terraria.ITile),
                typeof (AsyncCallback),
                typeof (object)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Completion half of the asynchronous pair; it takes the IAsyncResult that BeginInvoke
            /// returned.
            /// </summary>
            public static event WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
              // Found by name and its single IAsyncResult parameter.
              add => HookEndpointManager.Add<WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (IAsyncResult)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Same lookup as add.
              remove => HookEndpointManager.Remove<WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (IAsyncResult)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Runs the real delegate constructor on self with the given target and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate self,
              object @object,
              IntPtr method);

            /// <summary>
            /// Mirrors Invoke on the trigger delegate: self and a tile in, a bool out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(
              global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate self,
              global::Terraria.ITile tile);

            /// <summary>
            /// Sees the object and method pointer before the constructor stores them, and may
            /// forward different ones through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.orig_ctor orig,
              global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate self,
              object @object,
              IntPtr method);

            /// <summary>
            /// Whatever bool this returns reaches the caller of Invoke, whether it came from orig
            /// or from the hook's own test of the tile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(
              WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate.orig_Invoke orig,
              global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate self,
              global::Terraria.ITile tile);
        }
    }

    public static partial class ClearAllBrokenTrapsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of ClearAllBrokenTrapsEventArgs, following the same
        /// pattern as the trap and trigger types.
        /// </summary>
        public static event WorldGen.ClearAllBrokenTrapsEventArgs.hook_ctor ctor
        {
          // The empty type array matches only a constructor with no parameters, at either
          // visibility.
          add => HookEndpointManager.Add<WorldGen.ClearAllBrokenTrapsEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
          // Uses the same lookup as add so the hook comes off the constructor it went on.
          remove => HookEndpointManager.Remove<WorldGen.ClearAllBrokenTrapsEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Unlike its siblings this class is not partial. It declares every orig_ and hook_ shape
        /// its events use, for all four delegate members.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Runs a subscriber each time this parameterless delegate type is instantiated.
            /// </summary>
            public static event WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
              // The (object, IntPtr) list matches the standard delegate constructor of this type.
              add => HookEndpointManager.Add<WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
              {
                typeof (object),
                typeof (IntPtr)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Repeats add's lookup for removal.
              remove => HookEndpointManager.Remove<WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
              {
                typeof (object),
                typeof (IntPtr)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Hooks synchronous calls through a delegate that takes no arguments and returns
            /// nothing.
            /// </summary>
            public static event WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
              // An empty Type array here means an Invoke with no parameters, since the delegate
              // takes no arguments.
              add => HookEndpointManager.Add<WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
              // Same lookup as add.
              remove => HookEndpointManager.Remove<WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Asynchronous start of the no-argument call.
            /// </summary>
            public static event WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
              // Only callback and state appear because Invoke has no arguments: 0 + 2 = 2 entries,
              // against 1 + 2 = 3 for the trap and trigger delegates.
              add => HookEndpointManager.Add<WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
              {
                typeof (AsyncCallback),
                typeof (object)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Mirrors add's two-parameter BeginInvoke lookup.
              remove => HookEndpointManager.Remove<WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
              {
                typeof (AsyncCallback),
                typeof (object)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Hooks completion of an asynchronous call begun with BeginInvoke.
            /// </summary>
            public static event WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
              // Resolved by name and its single IAsyncResult parameter.
              add => HookEndpointManager.Add<WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (IAsyncResult)
              }, (ParameterModifier[]) null), (Delegate) value);
              // Same lookup as add.
              remove => HookEndpointManager.Remove<WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
              {
                typeof (IAsyncResult)
              }, (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Calling this binds self to the given target and method pointer through the real
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate self,
              object @object,
              IntPtr method);

            /// <summary>
            /// Invoke takes nothing but self and returns nothing, so orig only runs the bound
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Returns the IAsyncResult handle that the caller later hands to EndInvoke to finish
            /// the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
              global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate self,
              AsyncCallback callback,
              object @object);

            /// <summary>
            /// Returns void because Invoke has no result to collect; it only waits for and
            /// completes the call identified by result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
              global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate self,
              IAsyncResult result);

            /// <summary>
            /// A hook here can change the object or method pointer passed to orig, which redirects
            /// what this delegate instance will later call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.orig_ctor orig,
              global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate self,
              object @object,
              IntPtr method);

            /// <summary>
            /// The bound method runs only if the hook calls orig(self). Since there is no return
            /// value, skipping orig makes the call do nothing beyond the hook's own code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
              WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
              global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The caller passes the returned IAsyncResult to EndInvoke, so returning the value
            /// orig produced keeps BeginInvoke and EndInvoke paired.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
              WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
              global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate self,
              AsyncCallback callback,
              object @object);

            /// <summary>
            /// Receives the same IAsyncResult the caller got from BeginInvoke and completes that
            /// call when it passes result on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
              WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
              global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate self,
              IAsyncResult result);
        }
    }
}
#nullable restore
#pragma warning restore CS1591
