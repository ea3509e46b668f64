/*
 * Lets code wrap methods and constructors of several types nested in Terraria.Player at run time,
 * using MonoMod's HookEndpointManager. For each target there is an orig_ delegate with the
 * target's own signature and a hook_ delegate that takes that orig delegate first, then the same
 * arguments. A handler attached to one of the events receives a callable orig and decides whether,
 * when and with which arguments the target runs. Each event's add and remove accessors find the
 * target by reflection, by name or as a constructor, with exact parameter types, and pass it with
 * the handler to HookEndpointManager.Add or Remove. The classes keep no state of their own;
 * registration is held by HookEndpointManager.
 */
using System.ComponentModel;
namespace On.Terraria {
    public static partial class Player {
        public static partial class ChannelCancelKey {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion; they stay
            /// public because handlers need their signatures. In orig_Matches, self is passed by
            /// ref, so when a handler calls orig the target acts on the caller's own key instead of
            /// a copy. The bool returned is what Matches produces for the given projectile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(ref global::Terraria.Player.ChannelCancelKey self, global::Terraria.Projectile projectile);
            /// <summary>
            /// Same ref rule as orig_Matches: any writes TryTracking makes to the key through self
            /// are still there after the call returns, because no copy of the key is taken.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TryTracking(ref global::Terraria.Player.ChannelCancelKey self, global::Terraria.Projectile projectile);
            /// <summary>
            /// Handler shape for Matches: orig comes first, then self and the projectile. A handler
            /// that never calls orig replaces the target entirely. A handler that calls orig but
            /// returns a different bool overrides the answer the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, ref global::Terraria.Player.ChannelCancelKey self, global::Terraria.Projectile projectile);
            /// <summary>
            /// When calling orig, the handler must pass self on by ref so that the target and the
            /// handler work on the same key. Passing a local copy would make the target's changes
            /// to it disappear after the handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryTracking(orig_TryTracking orig, ref global::Terraria.Player.ChannelCancelKey self, global::Terraria.Projectile projectile);
            /// <summary>
            /// Adding a handler with += looks up the instance method TryTracking that takes exactly
            /// one Projectile, public or non-public, and registers the handler on it. Removing with
            /// -= repeats the same lookup and unregisters the handler. Removal has to be given the
            /// same delegate instance that was added. Type.GetMethod returns null when no instance
            /// method has exactly that parameter list.
            /// </summary>
            public static event On.Terraria.Player.ChannelCancelKey.hook_TryTracking TryTracking { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.ChannelCancelKey.hook_TryTracking>(typeof(global::Terraria.Player.ChannelCancelKey).GetMethod("TryTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.ChannelCancelKey.hook_TryTracking>(typeof(global::Terraria.Player.ChannelCancelKey).GetMethod("TryTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value); }

        }
        /// <summary>
        /// Hook points for four instance methods of RabbitOrderFrameHelper, each of which receives
        /// self by ref. Update and Reset take nothing else. ChangeToAIState and UpdateFrame carry
        /// int arguments, which reach the target exactly as the handler passes them to orig.
        /// </summary>
        public static class RabbitOrderFrameHelper {
            /// <summary>
            /// A handler can call orig with a different aiState than it received, and the target
            /// then acts on that value instead of the caller's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ChangeToAIState(ref global::Terraria.Player.RabbitOrderFrameHelper self, int aiState);
            /// <summary>
            /// Reset takes only self. Because self is by ref, whatever the target resets is reset
            /// on the caller's helper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Terraria.Player.RabbitOrderFrameHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(ref global::Terraria.Player.RabbitOrderFrameHelper self);
            /// <summary>
            /// The four ints are passed to the target in the order displayFrameMin,
            /// displayFrameMax, exitAIState, gameFramesPerDisplayFrame. The UpdateFrame event finds
            /// the target by four int types, so only their position distinguishes them; a handler
            /// must forward them in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateFrame(ref global::Terraria.Player.RabbitOrderFrameHelper self, int displayFrameMin, int displayFrameMax, int exitAIState, int gameFramesPerDisplayFrame);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ChangeToAIState(orig_ChangeToAIState orig, ref global::Terraria.Player.RabbitOrderFrameHelper self, int aiState);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Terraria.Player.RabbitOrderFrameHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, ref global::Terraria.Player.RabbitOrderFrameHelper self);
            /// <summary>
            /// A handler receives the four ints and may rewrite any of them before calling orig.
            /// The target then sees the rewritten values, and the caller never learns of the
            /// change.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateFrame(orig_UpdateFrame orig, ref global::Terraria.Player.RabbitOrderFrameHelper self, int displayFrameMin, int displayFrameMax, int exitAIState, int gameFramesPerDisplayFrame);
            /// <summary>
            /// The empty Type array makes GetMethod match only the Update overload that has no
            /// parameters. An Update overload that takes arguments would not be chosen, and its
            /// calls would not reach this handler.
            /// </summary>
            public static event On.Terraria.Player.RabbitOrderFrameHelper.hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.RabbitOrderFrameHelper.hook_Update>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.RabbitOrderFrameHelper.hook_Update>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            /// <summary>
            /// Found the same way as Update: by name, as an instance method, with an empty
            /// parameter list.
            /// </summary>
            public static event On.Terraria.Player.RabbitOrderFrameHelper.hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.RabbitOrderFrameHelper.hook_Reset>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.RabbitOrderFrameHelper.hook_Reset>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

            /// <summary>
            /// Matched by name together with a single int parameter. The hook_ChangeToAIState
            /// handler receives that int as aiState after orig and self.
            /// </summary>
            public static event On.Terraria.Player.RabbitOrderFrameHelper.hook_ChangeToAIState ChangeToAIState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.RabbitOrderFrameHelper.hook_ChangeToAIState>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("ChangeToAIState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.RabbitOrderFrameHelper.hook_ChangeToAIState>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("ChangeToAIState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }

            /// <summary>
            /// The lookup array lists int four times, matching the four parameters of
            /// orig_UpdateFrame. An UpdateFrame with a different count or different types of
            /// parameters would not be selected.
            /// </summary>
            public static event On.Terraria.Player.RabbitOrderFrameHelper.hook_UpdateFrame UpdateFrame { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.RabbitOrderFrameHelper.hook_UpdateFrame>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("UpdateFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.RabbitOrderFrameHelper.hook_UpdateFrame>(typeof(global::Terraria.Player.RabbitOrderFrameHelper).GetMethod("UpdateFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }

        }
        /// <summary>
        /// Hooks one constructor of the CompositeArmData value type. Handlers run when that
        /// constructor runs, and self refers by ref to the struct being initialised.
        /// </summary>
        public static class CompositeArmData {
            /// <summary>
            /// Calling orig runs the constructor's own body on self with enabled, intendedStrech
            /// and rotation. A handler that does not call orig takes over initialising self itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Player.CompositeArmData self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount intendedStrech, float rotation);
            /// <summary>
            /// A handler can change any of the three arguments before forwarding them, or can
            /// adjust fields of self after orig returns. Either way, the caller receives the
            /// adjusted struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Player.CompositeArmData self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount intendedStrech, float rotation);
            /// <summary>
            /// Uses GetConstructor instead of GetMethod, with the Instance flag. The parameter list
            /// must be exactly bool, CompositeArmStretchAmount, float, so any other constructors of
            /// the struct are not affected by this hook.
            /// </summary>
            public static event On.Terraria.Player.CompositeArmData.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.CompositeArmData.hook_ctor>(typeof(global::Terraria.Player.CompositeArmData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.CompositeArmData.hook_ctor>(typeof(global::Terraria.Player.CompositeArmData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(float) }, null), value); }

        }
        /// <summary>
        /// DashStartAction is a delegate type, as its (object, nint) constructor and its Invoke,
        /// BeginInvoke and EndInvoke members show. These events hook those delegate members rather
        /// than a method of Player, so they sit in front of calls made through DashStartAction
        /// instances.
        /// </summary>
        public static class DashStartAction {
            /// <summary>
            /// The object and nint arguments are the pair a delegate constructor receives: the
            /// target instance and a pointer to the bound method. self is passed without ref
            /// because a delegate is a reference type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Player.DashStartAction self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Player.DashStartAction self, global::System.IAsyncResult result);
            /// <summary>
            /// Calling orig runs whatever method the DashStartAction instance is bound to, passing
            /// dashDirection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Player.DashStartAction self, int dashDirection);
            /// <summary>
            /// BeginInvoke starts the call asynchronously. callback is invoked when the call
            /// completes, and object is the state handed back through the IAsyncResult; EndInvoke
            /// then finishes the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Player.DashStartAction self, int dashDirection, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Player.DashStartAction self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Player.DashStartAction self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler that skips orig stops the bound method from running for that call. A
            /// handler that calls orig with a different dashDirection makes the bound method
            /// receive that value instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Player.DashStartAction self, int dashDirection);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Player.DashStartAction self, int dashDirection, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hooking the delegate's constructor lets a handler inspect each DashStartAction as it
            /// is created, or pass a different target object or method pointer to orig.
            /// </summary>
            public static event On.Terraria.Player.DashStartAction.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.DashStartAction.hook_ctor>(typeof(global::Terraria.Player.DashStartAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.DashStartAction.hook_ctor>(typeof(global::Terraria.Player.DashStartAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }

            /// <summary>
            /// Matched by name plus one int parameter, which is the dashDirection that hook_Invoke
            /// receives.
            /// </summary>
            public static event On.Terraria.Player.DashStartAction.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.DashStartAction.hook_Invoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.DashStartAction.hook_Invoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }

            /// <summary>
            /// The lookup lists int, AsyncCallback and object in that order, matching
            /// orig_BeginInvoke after self.
            /// </summary>
            public static event On.Terraria.Player.DashStartAction.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.DashStartAction.hook_BeginInvoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.DashStartAction.hook_BeginInvoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

            /// <summary>
            /// Matched by its single IAsyncResult parameter. It returns void, like Invoke, so a
            /// handler has no result to alter here.
            /// </summary>
            public static event On.Terraria.Player.DashStartAction.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.DashStartAction.hook_EndInvoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.DashStartAction.hook_EndInvoke>(typeof(global::Terraria.Player.DashStartAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

        }
        /// <summary>
        /// Hooks the two-bool constructor of the ItemSpaceStatus value type, with self passed by
        /// ref. Because both parameters are bool, the lookup cannot tell them apart. A handler has
        /// to forward CanTakeItem and ItemIsGoingToVoidVault to orig in that order, or the two
        /// values end up swapped.
        /// </summary>
        public static class ItemSpaceStatus {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Player.ItemSpaceStatus self, bool CanTakeItem, bool ItemIsGoingToVoidVault);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Player.ItemSpaceStatus self, bool CanTakeItem, bool ItemIsGoingToVoidVault);
            /// <summary>
            /// GetConstructor with typeof(bool) twice selects only the constructor taking two
            /// bools.
            /// </summary>
            public static event On.Terraria.Player.ItemSpaceStatus.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.ItemSpaceStatus.hook_ctor>(typeof(global::Terraria.Player.ItemSpaceStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.ItemSpaceStatus.hook_ctor>(typeof(global::Terraria.Player.ItemSpaceStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value); }

        }
        public static partial class SpecialToolUsageSettings {
            /// <summary>
            /// CanUseToolCondition is a delegate type nested in SpecialToolUsageSettings. Its
            /// Invoke takes a Player, an Item and a target X and Y and returns bool. A handler on
            /// Invoke can override that bool for calls made through such a delegate.
            /// </summary>
            public static class CanUseToolCondition {
                /// <summary>
                /// Calling orig runs the method the delegate is bound to with user, item, targetX
                /// and targetY, and returns its bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition self, global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition self, object @object, nint method);
                /// <summary>
                /// Returns the same bool that Invoke would have produced, taken from the completed
                /// asynchronous call identified by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition self, global::System.IAsyncResult result);
                /// <summary>
                /// Carries the four Invoke arguments followed by the callback and the state object,
                /// so a hook on this pair sees the same inputs as a hook on Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition self, global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler may return its own bool without calling orig. When it does, the bound
                /// method never runs for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition self, global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition self, global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same (object, nint) constructor lookup as for DashStartAction, applied to the
                /// CanUseToolCondition type.
                /// </summary>
                public static event On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_ctor>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_ctor>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }

                /// <summary>
                /// The types Player, Item, int, int must match in order. Since targetX and targetY
                /// are both int, the lookup cannot tell them apart; a handler must keep them in
                /// that order when calling orig.
                /// </summary>
                public static event On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_Invoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_Invoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); }

                /// <summary>
                /// Six parameter types: the four Invoke arguments, then AsyncCallback and object,
                /// in that order.
                /// </summary>
                public static event On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_BeginInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_BeginInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

                /// <summary>
                /// Matched by its single IAsyncResult parameter; its handler's bool result is what
                /// the asynchronous caller receives.
                /// </summary>
                public static event On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_EndInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition.hook_EndInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

            }
            public static partial class UseToolAction {
                /// <summary>
                /// Same constructor lookup as for CanUseToolCondition, but applied to the
                /// UseToolAction type, so the two types are hooked separately.
                /// </summary>
                public static event On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_ctor>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_ctor>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }

                /// <summary>
                /// Looked up with the same Player, Item, int, int list as
                /// CanUseToolCondition.Invoke, but on UseToolAction's type. A handler on one of the
                /// two Invoke events does not run for calls made through the other delegate type.
                /// </summary>
                public static event On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_Invoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_Invoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); }

                /// <summary>
                /// Six parameter types, as for CanUseToolCondition.BeginInvoke: the four Invoke
                /// arguments, then AsyncCallback and the state object.
                /// </summary>
                public static event On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_BeginInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_BeginInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

                /// <summary>
                /// Matched by its single IAsyncResult parameter. Like every accessor here, remove
                /// repeats the lookup and needs the same handler instance that add received.
                /// </summary>
                public static event On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_EndInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Player.SpecialToolUsageSettings.UseToolAction.hook_EndInvoke>(typeof(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

            }
        }
    }
}
