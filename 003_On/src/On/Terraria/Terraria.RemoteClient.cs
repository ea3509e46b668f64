/*
 * Lets outside code intercept methods and the parameterless constructor of Terraria.RemoteClient
 * through MonoMod's HookEndpointManager. Each target has a pair of delegates: orig_X has the
 * target's own signature (instance targets take self first), and hook_X takes an orig_X first and
 * then the same arguments. Each static event's add and remove accessors find the target by
 * reflection, using its name, Instance or Static binding and exact parameter types. They then hand
 * the resulting MethodBase and the subscriber's handler to HookEndpointManager.Add or Remove. The
 * class stores nothing, so every subscription lives in HookEndpointManager's registry until it is
 * removed.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    /// <summary>
    /// Static holder with no fields: every member is either a delegate type or an event whose
    /// accessors only perform a reflection lookup and a call to HookEndpointManager, so subscribing
    /// twice registers two handlers.
    /// </summary>
    public static class RemoteClient {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IntelliSense; they stay
        /// public, and subscribers' lambdas are typed against them by the event declarations
        /// further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_orig_ctor_RemoteClient(global::Terraria.RemoteClient self);
        /// <summary>
        /// Shaped for a static target: there is no self parameter, so the first argument is the
        /// player index itself rather than a RemoteClient instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckSection(int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        /// <summary>
        /// Also a static shape; the RemoteClient arrives as the ordinary first argument named
        /// client, and this is why the matching event below lists typeof(RemoteClient) in its
        /// Type[] instead of relying on Instance binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckSection_ForClient(global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        /// <summary>
        /// Instance shape with only self, returning bool; a hook built on it must return a bool,
        /// and that value is what the original call site receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_ReadBufferFull(global::Terraria.RemoteClient self);
        /// <summary>
        /// Getter shape returning Dictionary&lt;string, object&gt;; whatever a hook returns,
        /// including a different or null dictionary, is passed straight back to the caller of the
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, object> orig_mfwh_get_Data(global::Terraria.RemoteClient self);
        /// <summary>
        /// Setter shape: the Dictionary&lt;string, object&gt; argument named value is the only
        /// payload besides self, and the Type[] lookup for its event must name that exact closed
        /// generic type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_Data(global::Terraria.RemoteClient self, Dictionary<string, object> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_ClientUUID(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_ClientUUID(global::Terraria.RemoteClient self, string value);
        /// <summary>
        /// Point here resolves to Microsoft.Xna.Framework.Point through the using directive, the
        /// same type named in the IsSectionActive event lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsSectionActive(global::Terraria.RemoteClient self, Point sectionCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsConnected(global::Terraria.RemoteClient self);
        /// <summary>
        /// Argument order is size, firstX, firstY after self; all three are int, so reflection
        /// matches purely on the count and position of three ints and cannot catch a swapped order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SectionRange(global::Terraria.RemoteClient self, int size, int firstX, int firstY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Reset(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_orig_Reset(global::Terraria.RemoteClient self);
        /// <summary>
        /// The state argument is typed object, so the lookup below uses typeof(object), and a hook
        /// receives whatever object the caller supplied without any casting here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ServerWriteCallBack(global::Terraria.RemoteClient self, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Update(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryRead(global::Terraria.RemoteClient self);
        /// <summary>
        /// Two parameters after self, object then int; the lookup for this shape must list them in
        /// that order or GetMethod will not match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ServerReadCallBack(global::Terraria.RemoteClient self, object state, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpamUpdate(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpamClear(global::Terraria.RemoteClient self);
        /// <summary>
        /// From here the orig delegates repeat the same shapes for targets whose names carry no
        /// prefix; a delegate from one set is a different type from its twin, so handlers are not
        /// interchangeable between the two sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckSection(int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckSection_ForClient(global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SectionRange(global::Terraria.RemoteClient self, int size, int firstX, int firstY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSectionActive(global::Terraria.RemoteClient self, Point sectionCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerWriteCallBack(global::Terraria.RemoteClient self, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryRead(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerReadCallBack(global::Terraria.RemoteClient self, object state, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpamUpdate(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpamClear(global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnected(global::Terraria.RemoteClient self);
        /// <summary>
        /// Constructor shape: self is the instance under construction, and invoking this orig runs
        /// the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.RemoteClient self);
        /// <summary>
        /// Hook shapes begin here: each takes the matching orig delegate first, then the target's
        /// arguments. A handler decides whether to call orig, with what arguments, and what to
        /// return, so skipping orig skips the target entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_orig_ctor_RemoteClient(orig_mfwh_orig_ctor_RemoteClient orig, global::Terraria.RemoteClient self);
        /// <summary>
        /// Static hook shape with no self; a handler forwards the call as orig(playerIndex,
        /// position, fluff), possibly after changing any of the three values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckSection(orig_mfwh_CheckSection orig, int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckSection_ForClient(orig_mfwh_CheckSection_ForClient orig, global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        /// <summary>
        /// Example: a handler (orig, self) =&gt; orig(self) &amp;&amp; extraCheck leaves the result
        /// unchanged when extraCheck is true and forces false otherwise, since its return replaces
        /// the target's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_ReadBufferFull(orig_mfwh_get_ReadBufferFull orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, object> hook_mfwh_get_Data(orig_mfwh_get_Data orig, global::Terraria.RemoteClient self);
        /// <summary>
        /// A set hook can substitute the value before calling orig(self, value); if it never calls
        /// orig, the assignment performed by the target does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_Data(orig_mfwh_set_Data orig, global::Terraria.RemoteClient self, Dictionary<string, object> value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_ClientUUID(orig_mfwh_get_ClientUUID orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_ClientUUID(orig_mfwh_set_ClientUUID orig, global::Terraria.RemoteClient self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsSectionActive(orig_mfwh_IsSectionActive orig, global::Terraria.RemoteClient self, Point sectionCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsConnected(orig_mfwh_IsConnected orig, global::Terraria.RemoteClient self);
        /// <summary>
        /// The handler sees size, firstX and firstY before the target does; calling orig(self,
        /// size, firstX, firstY) unchanged reproduces the target's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SectionRange(orig_mfwh_SectionRange orig, global::Terraria.RemoteClient self, int size, int firstX, int firstY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Reset(orig_mfwh_Reset orig, global::Terraria.RemoteClient self);
        /// <summary>
        /// Instance, void and parameterless like the Reset shape, but a separate delegate type tied
        /// to the mfwh_orig_Reset event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_orig_Reset(orig_mfwh_orig_Reset orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ServerWriteCallBack(orig_mfwh_ServerWriteCallBack orig, global::Terraria.RemoteClient self, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Update(orig_mfwh_Update orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryRead(orig_mfwh_TryRead orig, global::Terraria.RemoteClient self);
        /// <summary>
        /// The int length argument can be altered before it is forwarded with orig(self, state,
        /// length).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ServerReadCallBack(orig_mfwh_ServerReadCallBack orig, global::Terraria.RemoteClient self, object state, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpamUpdate(orig_mfwh_SpamUpdate orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpamClear(orig_mfwh_SpamClear orig, global::Terraria.RemoteClient self);
        /// <summary>
        /// Hook shapes for the unprefixed targets start here and mirror the set above one for one
        /// in parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSection(orig_CheckSection orig, int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSection_ForClient(orig_CheckSection_ForClient orig, global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
        /// <summary>
        /// Same three-int pattern as its prefixed twin; only the orig type in the first position
        /// differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SectionRange(orig_SectionRange orig, global::Terraria.RemoteClient self, int size, int firstX, int firstY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSectionActive(orig_IsSectionActive orig, global::Terraria.RemoteClient self, Point sectionCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerWriteCallBack(orig_ServerWriteCallBack orig, global::Terraria.RemoteClient self, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRead(orig_TryRead orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerReadCallBack(orig_ServerReadCallBack orig, global::Terraria.RemoteClient self, object state, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpamUpdate(orig_SpamUpdate orig, global::Terraria.RemoteClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpamClear(orig_SpamClear orig, global::Terraria.RemoteClient self);
        /// <summary>
        /// Returning without invoking orig gives the caller the handler's own bool and bypasses the
        /// target's check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnected(orig_IsConnected orig, global::Terraria.RemoteClient self);
        /// <summary>
        /// The handler wraps the constructor; code placed before orig(self) runs while the
        /// instance's constructor body has not yet executed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.RemoteClient self);

        /// <summary>
        /// Events start here. Adding a handler with += runs the add accessor, which resolves the
        /// target and registers the handler; -= runs remove with the same lookup, so the handler
        /// passed must be the one that was added.
        /// </summary>
        public static event hook_mfwh_IsConnected mfwh_IsConnected {
            // GetMethod is called on every add and remove, not cached: the name, the Instance
            // flag, CallingConventions.Any and an empty Type[] together select the parameterless
            // instance overload, and GetMethod returns null when nothing matches all of them.
            add => HookEndpointManager.Add<hook_mfwh_IsConnected>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_IsConnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            // Remove repeats the identical lookup so that it refers to the same MethodBase that
            // Add used.
            remove => HookEndpointManager.Remove<hook_mfwh_IsConnected>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_IsConnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// Bound with Instance flags and no parameter types, matching orig_mfwh_get_ReadBufferFull,
        /// whose only argument is self.
        /// </summary>
        public static event hook_mfwh_get_ReadBufferFull mfwh_get_ReadBufferFull {
            add => HookEndpointManager.Add<hook_mfwh_get_ReadBufferFull>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_get_ReadBufferFull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_ReadBufferFull>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_get_ReadBufferFull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// The parameterless instance lookup again; the empty Type[] excludes any overload of the
        /// same name that takes parameters.
        /// </summary>
        public static event hook_mfwh_SpamUpdate mfwh_SpamUpdate {
            add => HookEndpointManager.Add<hook_mfwh_SpamUpdate>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_SpamUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SpamUpdate>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_SpamUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        public static event hook_mfwh_SpamClear mfwh_SpamClear {
            add => HookEndpointManager.Add<hook_mfwh_SpamClear>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_SpamClear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SpamClear>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_SpamClear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// The first event using BindingFlags.Static: an Instance search would not find this
        /// target, because its delegate shape has no self.
        /// </summary>
        public static event hook_mfwh_CheckSection mfwh_CheckSection {
            // Type[] lists int, Vector2, int in declaration order, mirroring
            // orig_mfwh_CheckSection; a target with the same name but a different list would not
            // be returned.
            add => HookEndpointManager.Add<hook_mfwh_CheckSection>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_CheckSection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, (new Type[] {typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckSection>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_CheckSection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, (new Type[] {typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}), null), value);
        }
        /// <summary>
        /// Static binding with RemoteClient as an explicit first parameter type, because the client
        /// is a normal argument of the target.
        /// </summary>
        public static event hook_mfwh_CheckSection_ForClient mfwh_CheckSection_ForClient {
            add => HookEndpointManager.Add<hook_mfwh_CheckSection_ForClient>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_CheckSection_ForClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, (new Type[] {typeof(global::Terraria.RemoteClient), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckSection_ForClient>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_CheckSection_ForClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, (new Type[] {typeof(global::Terraria.RemoteClient), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}), null), value);
        }
        /// <summary>
        /// Only three ints appear in the Type[]; self is never listed for Instance targets, since
        /// reflection treats the receiver as implicit.
        /// </summary>
        public static event hook_mfwh_SectionRange mfwh_SectionRange {
            add => HookEndpointManager.Add<hook_mfwh_SectionRange>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_SectionRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(int), typeof(int), typeof(int)}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SectionRange>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_SectionRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(int), typeof(int), typeof(int)}), null), value);
        }
        /// <summary>
        /// The single Point entry must be the Xna Point type; a Point from another namespace would
        /// make the lookup return no method.
        /// </summary>
        public static event hook_mfwh_IsSectionActive mfwh_IsSectionActive {
            add => HookEndpointManager.Add<hook_mfwh_IsSectionActive>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_IsSectionActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(Point)}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsSectionActive>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_IsSectionActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(Point)}), null), value);
        }
        public static event hook_mfwh_Reset mfwh_Reset {
            add => HookEndpointManager.Add<hook_mfwh_Reset>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_Reset>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// Matches one object parameter, the same type used by orig_mfwh_ServerWriteCallBack.
        /// </summary>
        public static event hook_mfwh_ServerWriteCallBack mfwh_ServerWriteCallBack {
            add => HookEndpointManager.Add<hook_mfwh_ServerWriteCallBack>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_ServerWriteCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(object)}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ServerWriteCallBack>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_ServerWriteCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(object)}), null), value);
        }
        public static event hook_mfwh_Update mfwh_Update {
            add => HookEndpointManager.Add<hook_mfwh_Update>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_Update>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        public static event hook_mfwh_TryRead mfwh_TryRead {
            add => HookEndpointManager.Add<hook_mfwh_TryRead>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_TryRead", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_TryRead>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_TryRead", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// Parameter types object then int, in that order, matching the delegate's state and
        /// length.
        /// </summary>
        public static event hook_mfwh_ServerReadCallBack mfwh_ServerReadCallBack {
            add => HookEndpointManager.Add<hook_mfwh_ServerReadCallBack>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_ServerReadCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(object), typeof(int)}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ServerReadCallBack>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_ServerReadCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(object), typeof(int)}), null), value);
        }
        /// <summary>
        /// Parameterless instance lookup whose handler type returns Dictionary&lt;string,
        /// object&gt;.
        /// </summary>
        public static event hook_mfwh_get_Data mfwh_get_Data {
            add => HookEndpointManager.Add<hook_mfwh_get_Data>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_get_Data", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_Data>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_get_Data", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// The Type[] must name the closed generic Dictionary&lt;string, object&gt;; a dictionary
        /// with other type arguments would not match.
        /// </summary>
        public static event hook_mfwh_set_Data mfwh_set_Data {
            add => HookEndpointManager.Add<hook_mfwh_set_Data>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_set_Data", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(Dictionary<string, object>)}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_set_Data>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_set_Data", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(Dictionary<string, object>)}), null), value);
        }
        /// <summary>
        /// Handlers attached here return the string the caller receives.
        /// </summary>
        public static event hook_mfwh_get_ClientUUID mfwh_get_ClientUUID {
            add => HookEndpointManager.Add<hook_mfwh_get_ClientUUID>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_get_ClientUUID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_ClientUUID>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_get_ClientUUID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// One string parameter; a handler may pass a different string to orig before the target
        /// stores or uses it.
        /// </summary>
        public static event hook_mfwh_set_ClientUUID mfwh_set_ClientUUID {
            add => HookEndpointManager.Add<hook_mfwh_set_ClientUUID>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_set_ClientUUID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(string)}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_set_ClientUUID>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_set_ClientUUID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(string)}), null), value);
        }
        /// <summary>
        /// Found with GetMethod as an ordinary instance method, not with GetConstructor, even
        /// though its delegate shape resembles the constructor's.
        /// </summary>
        public static event hook_mfwh_orig_ctor_RemoteClient mfwh_orig_ctor_RemoteClient {
            add => HookEndpointManager.Add<hook_mfwh_orig_ctor_RemoteClient>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_orig_ctor_RemoteClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_orig_ctor_RemoteClient>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_orig_ctor_RemoteClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for mfwh_orig_Reset, separate from the two Reset events.
        /// </summary>
        public static event hook_mfwh_orig_Reset mfwh_orig_Reset {
            add => HookEndpointManager.Add<hook_mfwh_orig_Reset>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_orig_Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_orig_Reset>(typeof(global::Terraria.RemoteClient).GetMethod("mfwh_orig_Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// The only event using GetConstructor: the name is implicit, and the flags with an empty
        /// Type[] select the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Passing a ConstructorInfo to Add attaches hook_ctor handlers to object construction
            // instead of to a named method.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.RemoteClient).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.RemoteClient).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {}, null), value);
        }
        /// <summary>
        /// The unprefixed events from here on use the same lookup pattern as the prefixed ones,
        /// only with the plain method name.
        /// </summary>
        public static event hook_IsConnected IsConnected {
            add => HookEndpointManager.Add<hook_IsConnected>(typeof(global::Terraria.RemoteClient).GetMethod("IsConnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_IsConnected>(typeof(global::Terraria.RemoteClient).GetMethod("IsConnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// A parameterless instance method; handlers receive only orig and self.
        /// </summary>
        public static event hook_SpamUpdate SpamUpdate {
            add => HookEndpointManager.Add<hook_SpamUpdate>(typeof(global::Terraria.RemoteClient).GetMethod("SpamUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_SpamUpdate>(typeof(global::Terraria.RemoteClient).GetMethod("SpamUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// Same lookup pattern as SpamUpdate, with a separate name and delegate type.
        /// </summary>
        public static event hook_SpamClear SpamClear {
            add => HookEndpointManager.Add<hook_SpamClear>(typeof(global::Terraria.RemoteClient).GetMethod("SpamClear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_SpamClear>(typeof(global::Terraria.RemoteClient).GetMethod("SpamClear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// Static again, with parameter list int, Vector2, int, so handlers use hook_CheckSection
        /// with no self.
        /// </summary>
        public static event hook_CheckSection CheckSection {
            add => HookEndpointManager.Add<hook_CheckSection>(typeof(global::Terraria.RemoteClient).GetMethod("CheckSection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, (new Type[] {typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}), null), value);
            remove => HookEndpointManager.Remove<hook_CheckSection>(typeof(global::Terraria.RemoteClient).GetMethod("CheckSection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, (new Type[] {typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}), null), value);
        }
        /// <summary>
        /// Static with RemoteClient first in the Type[], matching orig_CheckSection_ForClient.
        /// </summary>
        public static event hook_CheckSection_ForClient CheckSection_ForClient {
            add => HookEndpointManager.Add<hook_CheckSection_ForClient>(typeof(global::Terraria.RemoteClient).GetMethod("CheckSection_ForClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, (new Type[] {typeof(global::Terraria.RemoteClient), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}), null), value);
            remove => HookEndpointManager.Remove<hook_CheckSection_ForClient>(typeof(global::Terraria.RemoteClient).GetMethod("CheckSection_ForClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, (new Type[] {typeof(global::Terraria.RemoteClient), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}), null), value);
        }
        /// <summary>
        /// Instance binding with three int parameter types; any change to the target's parameter
        /// list must be mirrored here and in both SectionRange delegates.
        /// </summary>
        public static event hook_SectionRange SectionRange {
            add => HookEndpointManager.Add<hook_SectionRange>(typeof(global::Terraria.RemoteClient).GetMethod("SectionRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(int), typeof(int), typeof(int)}), null), value);
            remove => HookEndpointManager.Remove<hook_SectionRange>(typeof(global::Terraria.RemoteClient).GetMethod("SectionRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(int), typeof(int), typeof(int)}), null), value);
        }
        /// <summary>
        /// Instance method with one Point argument, returning bool through the handler.
        /// </summary>
        public static event hook_IsSectionActive IsSectionActive {
            add => HookEndpointManager.Add<hook_IsSectionActive>(typeof(global::Terraria.RemoteClient).GetMethod("IsSectionActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(Point)}), null), value);
            remove => HookEndpointManager.Remove<hook_IsSectionActive>(typeof(global::Terraria.RemoteClient).GetMethod("IsSectionActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(Point)}), null), value);
        }
        /// <summary>
        /// Reset resolves to a different method from mfwh_Reset and mfwh_orig_Reset, so a handler
        /// on one is not called through the others.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.RemoteClient).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.RemoteClient).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// One object parameter; the handler sees the callback state unchanged unless it replaces
        /// it.
        /// </summary>
        public static event hook_ServerWriteCallBack ServerWriteCallBack {
            add => HookEndpointManager.Add<hook_ServerWriteCallBack>(typeof(global::Terraria.RemoteClient).GetMethod("ServerWriteCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(object)}), null), value);
            remove => HookEndpointManager.Remove<hook_ServerWriteCallBack>(typeof(global::Terraria.RemoteClient).GetMethod("ServerWriteCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(object)}), null), value);
        }
        /// <summary>
        /// Parameterless instance lookup; a handler that skips orig suppresses the target's Update
        /// for that call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.RemoteClient).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.RemoteClient).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// Same parameterless pattern; the handler controls whether the target's TryRead executes.
        /// </summary>
        public static event hook_TryRead TryRead {
            add => HookEndpointManager.Add<hook_TryRead>(typeof(global::Terraria.RemoteClient).GetMethod("TryRead", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
            remove => HookEndpointManager.Remove<hook_TryRead>(typeof(global::Terraria.RemoteClient).GetMethod("TryRead", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {}), null), value);
        }
        /// <summary>
        /// Last event: object and int parameter types must stay in this order to match
        /// hook_ServerReadCallBack's state and length.
        /// </summary>
        public static event hook_ServerReadCallBack ServerReadCallBack {
            add => HookEndpointManager.Add<hook_ServerReadCallBack>(typeof(global::Terraria.RemoteClient).GetMethod("ServerReadCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(object), typeof(int)}), null), value);
            remove => HookEndpointManager.Remove<hook_ServerReadCallBack>(typeof(global::Terraria.RemoteClient).GetMethod("ServerReadCallBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, (new Type[] {typeof(object), typeof(int)}), null), value);
        }
    }
}
