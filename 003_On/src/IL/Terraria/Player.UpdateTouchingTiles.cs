/*
 * Lets callers attach MonoMod IL manipulators to `Terraria.Player` and several types nested inside
 * it, with one static event for each target method or constructor. Adding a handler passes its
 * `ILContext.Manipulator` to `HookEndpointManager.Modify`, which applies the manipulator to the
 * target's IL, and removing it passes the delegate to `Unmodify`. Each accessor finds its target
 * by reflection on every add and remove, with nothing cached: methods are found by name and exact
 * parameter types, constructors by parameter types only. The type argument pairs each target with
 * its hook delegate type from the `On.Terraria.Player` namespace. No state is kept in these
 * classes, so the same delegate that was added should be given when removing.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria;

public static partial class Player
{
    /// <summary>
    /// Targets the instance method `UpdateTouchingTiles` on `Player`; the empty type array matches
    /// only the overload that takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator UpdateTouchingTiles
    {
        // Public, NonPublic and Instance together find the method whatever its access level, but a
        // static method of the same name is not considered.
        add => HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateTouchingTiles>(typeof(global::Terraria.Player).GetMethod("UpdateTouchingTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
        // Repeats the exact lookup used by add, so both accessors resolve the same method as long
        // as its name and parameter list stay the same.
        remove => HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateTouchingTiles>(typeof(global::Terraria.Player).GetMethod("UpdateTouchingTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
    }
}
public static partial class Player
{
    public static partial class PlayerInputSyncCache
    {
        /// <summary>
        /// Constructors cannot be found by name through `GetMethod`, so this event is called `ctor`
        /// and looks the target up with `GetConstructor`.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Picks only the instance constructor whose single parameter is a `Player`; any other
            // constructor of `PlayerInputSyncCache` is not matched.
            add => HookEndpointManager.Modify<On.Terraria.Player.PlayerInputSyncCache.hook_ctor>(typeof(global::Terraria.Player.PlayerInputSyncCache).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player) ]), value);
            // Passes the handler's delegate back to `Unmodify` with the same constructor lookup,
            // undoing what the matching add registered.
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.PlayerInputSyncCache.hook_ctor>(typeof(global::Terraria.Player.PlayerInputSyncCache).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player) ]), value);
        }
    }
}
public static partial class Player
{
    public static partial class ChannelCancelKey
    {
        /// <summary>
        /// Targets `ChannelCancelKey.Matches(Projectile)`; the parameter type narrows the lookup to
        /// that one overload.
        /// </summary>
        public static event ILContext.Manipulator Matches
        {
            // If no `Matches` overload takes a single `Projectile`, `GetMethod` returns null
            // instead of some other overload.
            add => HookEndpointManager.Modify<On.Terraria.Player.ChannelCancelKey.hook_Matches>(typeof(global::Terraria.Player.ChannelCancelKey).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Projectile) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.ChannelCancelKey.hook_Matches>(typeof(global::Terraria.Player.ChannelCancelKey).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Projectile) ]), value);
        }
        /// <summary>
        /// `TryTracking` also takes one `Projectile` but is a separate method, so manipulators
        /// added here do not touch `Matches`.
        /// </summary>
        public static event ILContext.Manipulator TryTracking
        {
            // The lookup uses the same flags as the other instance targets: access level is
            // ignored and static methods are excluded.
            add => HookEndpointManager.Modify<On.Terraria.Player.ChannelCancelKey.hook_TryTracking>(typeof(global::Terraria.Player.ChannelCancelKey).GetMethod("TryTracking", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Projectile) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.ChannelCancelKey.hook_TryTracking>(typeof(global::Terraria.Player.ChannelCancelKey).GetMethod("TryTracking", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Projectile) ]), value);
        }
    }
}
public static partial class Player
{
    public static partial class RabbitOrderFrameHelper
    {
        /// <summary>
        /// Targets the parameterless instance `Update` method of `RabbitOrderFrameHelper`.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Terraria.Player.RabbitOrderFrameHelper.hook_Update>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.RabbitOrderFrameHelper.hook_Update>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
        }
        /// <summary>
        /// `Reset` is matched the same way as `Update`: by name and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.Terraria.Player.RabbitOrderFrameHelper.hook_Reset>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.RabbitOrderFrameHelper.hook_Reset>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
        }
        /// <summary>
        /// `ChangeToAIState` is matched only with a single `int` parameter, so an overload taking,
        /// for example, a `long` would not be selected.
        /// </summary>
        public static event ILContext.Manipulator ChangeToAIState
        {
            add => HookEndpointManager.Modify<On.Terraria.Player.RabbitOrderFrameHelper.hook_ChangeToAIState>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("ChangeToAIState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(int) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.RabbitOrderFrameHelper.hook_ChangeToAIState>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("ChangeToAIState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(int) ]), value);
        }
        /// <summary>
        /// The four `int` types must match the declared parameters in count and order; a
        /// three-`int` overload would not be found.
        /// </summary>
        public static event ILContext.Manipulator UpdateFrame
        {
            // Both accessors give the same four-`int` signature, so add and remove resolve the
            // same overload.
            add => HookEndpointManager.Modify<On.Terraria.Player.RabbitOrderFrameHelper.hook_UpdateFrame>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("UpdateFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(int), typeof(int), typeof(int), typeof(int) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.RabbitOrderFrameHelper.hook_UpdateFrame>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("UpdateFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(int), typeof(int), typeof(int), typeof(int) ]), value);
        }
    }
}
public static partial class Player
{
    public static partial class CompositeArmData
    {
        /// <summary>
        /// Targets the `CompositeArmData` constructor taking `bool`, `CompositeArmStretchAmount`
        /// and `float`, in that order.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The nested `CompositeArmStretchAmount` type is written with its full path through
            // `global::Terraria.Player`. This keeps it from resolving to this namespace's own
            // static `Player` class.
            add => HookEndpointManager.Modify<On.Terraria.Player.CompositeArmData.hook_ctor>(typeof(global::Terraria.Player.CompositeArmData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(bool), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(float) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.CompositeArmData.hook_ctor>(typeof(global::Terraria.Player.CompositeArmData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(bool), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(float) ]), value);
        }
    }
}
public static partial class Player
{
    public static partial class DashStartAction
    {
        /// <summary>
        /// The constructor signature `(object, IntPtr)` and the `Invoke`, `BeginInvoke` and
        /// `EndInvoke` members are the shape every C# delegate type has. They show that
        /// `DashStartAction` is a delegate whose signature takes one `int`.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor's `object` is the delegate's target instance and the `IntPtr` points
            // to the bound method.
            add => HookEndpointManager.Modify<On.Terraria.Player.DashStartAction.hook_ctor>(typeof(global::Terraria.Player.DashStartAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(object), typeof(IntPtr) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.DashStartAction.hook_ctor>(typeof(global::Terraria.Player.DashStartAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(object), typeof(IntPtr) ]), value);
        }
        /// <summary>
        /// `Invoke` carries the delegate's own parameter list, here a single `int`.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            // Lookup flags match the other instance targets; `Invoke` is public, so the NonPublic
            // flag has no effect here.
            add => HookEndpointManager.Modify<On.Terraria.Player.DashStartAction.hook_Invoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(int) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.DashStartAction.hook_Invoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(int) ]), value);
        }
        /// <summary>
        /// `BeginInvoke` takes the delegate's `int` followed by the standard `AsyncCallback` and
        /// `object` state pair of a delegate's asynchronous pattern.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // All three parameter types must match in order for the lookup to succeed.
            add => HookEndpointManager.Modify<On.Terraria.Player.DashStartAction.hook_BeginInvoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.DashStartAction.hook_BeginInvoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
        }
        /// <summary>
        /// `EndInvoke` takes only the `IAsyncResult` returned by `BeginInvoke`, since
        /// `DashStartAction` has no `ref` or `out` parameters to return.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add => HookEndpointManager.Modify<On.Terraria.Player.DashStartAction.hook_EndInvoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(IAsyncResult) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.DashStartAction.hook_EndInvoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(IAsyncResult) ]), value);
        }
    }
}
public static partial class Player
{
    public static partial class ItemSpaceStatus
    {
        /// <summary>
        /// Targets the `ItemSpaceStatus` constructor that takes two `bool` values.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Matching is by types alone, so a second constructor with a different parameter list
            // would not be affected.
            add => HookEndpointManager.Modify<On.Terraria.Player.ItemSpaceStatus.hook_ctor>(typeof(global::Terraria.Player.ItemSpaceStatus).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(bool), typeof(bool) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.ItemSpaceStatus.hook_ctor>(typeof(global::Terraria.Player.ItemSpaceStatus).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(bool), typeof(bool) ]), value);
        }
    }
}
public static partial class Player
{
    public static partial class SpecialToolUsageSettings
    {
        public static partial class CanUseToolCondition
        {
            /// <summary>
            /// `CanUseToolCondition` is nested two levels deep; `typeof` names the full path
            /// through `Player` and `SpecialToolUsageSettings` to reach it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // As with `DashStartAction`, the `(object, IntPtr)` constructor shows that
                // `CanUseToolCondition` is a delegate type.
                add => HookEndpointManager.Modify<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_ctor>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(object), typeof(IntPtr) ]), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_ctor>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(object), typeof(IntPtr) ]), value);
            }
            /// <summary>
            /// `Invoke` takes a `Player`, an `Item` and two `int` values, which is the delegate's
            /// own signature.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Both game types are spelled with `global::` so they resolve to `Terraria`'s
                // classes and not to the static `Player` class here.
                add => HookEndpointManager.Modify<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_Invoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) ]), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_Invoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) ]), value);
            }
            /// <summary>
            /// `BeginInvoke` appends `AsyncCallback` and `object` to the four `Invoke` parameters,
            /// giving six types to match.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_BeginInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_BeginInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
            }
            /// <summary>
            /// `EndInvoke` needs only `IAsyncResult`, because the `Invoke` signature has no `ref`
            /// or `out` parameters.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_EndInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(IAsyncResult) ]), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_EndInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(IAsyncResult) ]), value);
            }
        }
    }
}
public static partial class Player
{
    public static partial class SpecialToolUsageSettings
    {
        public static partial class UseToolAction
        {
            /// <summary>
            /// `UseToolAction` has the same member shapes as `CanUseToolCondition`, but it is a
            /// distinct type, so its hooks are registered separately.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_ctor>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(object), typeof(IntPtr) ]), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_ctor>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(object), typeof(IntPtr) ]), value);
            }
            /// <summary>
            /// `Invoke` has the same parameter types as `CanUseToolCondition.Invoke`; the declaring
            /// type is the only thing that tells the two targets apart.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_Invoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) ]), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_Invoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) ]), value);
            }
            /// <summary>
            /// Six types are matched: the four `Invoke` parameters plus the callback and state
            /// object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_BeginInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_BeginInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
            }
            /// <summary>
            /// Resolves `EndInvoke` on `UseToolAction`, not on `CanUseToolCondition`, even though
            /// both have the same signature.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_EndInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(IAsyncResult) ]), value);
                remove => HookEndpointManager.Unmodify<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_EndInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [ typeof(IAsyncResult) ]), value);
            }
        }
    }
}
public static partial class Player
{
    public static partial class SavedPlayerDataWithAnnoyingRules
    {
        /// <summary>
        /// Targets the parameterless instance constructor of `SavedPlayerDataWithAnnoyingRules`.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The Instance flag leaves out a static type initializer even though it also has no
            // parameters.
            add => HookEndpointManager.Modify<On.Terraria.Player.SavedPlayerDataWithAnnoyingRules.hook_ctor>(typeof(global::Terraria.Player.SavedPlayerDataWithAnnoyingRules).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.SavedPlayerDataWithAnnoyingRules.hook_ctor>(typeof(global::Terraria.Player.SavedPlayerDataWithAnnoyingRules).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
        }
    }
}
public static partial class Player
{
    public static partial class Hooks
    {
        /// <summary>
        /// Unlike the other targets in this file, `Hooks` members are looked up with
        /// `BindingFlags.Static`, so an instance method named `PlayerConnect` would not be found.
        /// </summary>
        public static event ILContext.Manipulator PlayerConnect
        {
            // `PlayerConnect` is matched with a single `int` parameter.
            add => HookEndpointManager.Modify<On.Terraria.Player.Hooks.hook_PlayerConnect>(typeof(global::Terraria.Player.Hooks).GetMethod("PlayerConnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, [ typeof(int) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.Hooks.hook_PlayerConnect>(typeof(global::Terraria.Player.Hooks).GetMethod("PlayerConnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, [ typeof(int) ]), value);
        }
        /// <summary>
        /// `PlayerDisconnect` uses the same static lookup and single `int` parameter as
        /// `PlayerConnect`.
        /// </summary>
        public static event ILContext.Manipulator PlayerDisconnect
        {
            add => HookEndpointManager.Modify<On.Terraria.Player.Hooks.hook_PlayerDisconnect>(typeof(global::Terraria.Player.Hooks).GetMethod("PlayerDisconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, [ typeof(int) ]), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.Hooks.hook_PlayerDisconnect>(typeof(global::Terraria.Player.Hooks).GetMethod("PlayerDisconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, [ typeof(int) ]), value);
        }
        /// <summary>
        /// `EnterWorld` is the third static `Hooks` target, also matched by name and one `int`
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator EnterWorld
        {
            add => HookEndpointManager.Modify<On.Terraria.Player.Hooks.hook_EnterWorld>(typeof(global::Terraria.Player.Hooks).GetMethod("EnterWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, [ typeof(int) ]), value);
            // Removal repeats the static lookup, so it resolves the same `EnterWorld` method that
            // add registered the manipulator on.
            remove => HookEndpointManager.Unmodify<On.Terraria.Player.Hooks.hook_EnterWorld>(typeof(global::Terraria.Player.Hooks).GetMethod("EnterWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, [ typeof(int) ]), value);
        }
    }
}
