/*
 * Exposes IL-manipulation events for the delegate members and constructors of nested event-args
 * types under HookEvents.Terraria.Main. The events keep no state of their own. Adding a
 * Manipulator resolves the target constructor or method by reflection, using an exact
 * parameter-type list, and passes it with the handler to HookEndpointManager.Modify. Removing one
 * repeats the same lookup and calls Unmodify. The members looked up on each OriginalMethodDelegate
 * follow the delegate shape: a constructor taking an object and an IntPtr, Invoke, BeginInvoke
 * adding AsyncCallback and object, and EndInvoke taking by-ref parameters plus IAsyncResult.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static MonoMod.Cil.ILContext;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs"/>
	public static partial class DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.EndInvoke"/>
	        public static event Manipulator? EndInvoke
	        {
	            // Resolves EndInvoke on the delegate type by its exact parameter list and hands
	            // it, with the manipulator, to Modify. The by-ref string comes first because
	            // EndInvoke returns the delegate's ref or out parameters to the caller. The
	            // IAsyncResult from BeginInvoke follows it. A plain typeof(string) without
	            // MakeByRefType would not match that first parameter.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(), typeof(IAsyncResult) }, null), value);
	            // Repeats the add lookup exactly, so Unmodify gets the same EndInvoke method and
	            // the same manipulator. With a different flag set or type list, GetMethod could
	            // resolve another member, or return null when nothing matches.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(), typeof(IAsyncResult) }, null), value);
	        }
		}
	}

    /// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs"/>
	public static class DrawMapIcons_PotionOfReturnHomePositionEventArgs
	{
		/// <summary>
		/// Groups the manipulator events for the members of the nested delegate type of the same
		/// name. Each event targets one of that type's constructor, Invoke, BeginInvoke or
		/// EndInvoke.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.ctor"/>
	        public static event Manipulator? ctor
	        {
	            // A delegate type's constructor takes the target object and a native method
	            // pointer, so the lookup asks for (Object, IntPtr). Instance with Public and
	            // NonPublic lets GetConstructor find the constructor whatever its visibility,
	            // while static members are left out.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
	            // Mirrors the add lookup, so Unmodify receives the same constructor and the same
	            // hook_ctor type argument that Modify was given.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.Invoke"/>
	        public static event Manipulator? Invoke
	        {
	            // Invoke is matched on seven parameters in order: SpriteBatch, two Vector2 values,
	            // a nullable Rectangle, two floats and a by-ref string. The Rectangle must be
	            // written as Nullable<Rectangle>, since reflection treats Rectangle? and Rectangle
	            // as different types. The last entry needs MakeByRefType to match a ref or out
	            // string.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
	            // Uses the same seven-type list as the add accessor. If the two lists drift apart,
	            // removal would look up a different overload or get null instead of the method the
	            // manipulator was applied to.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.BeginInvoke"/>
	        public static event Manipulator? BeginInvoke
	        {
	            // BeginInvoke takes Invoke's seven parameters followed by AsyncCallback and
	            // object, nine types in all. The by-ref string stays in seventh place, ahead of
	            // the two asynchronous parameters.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
	            // Uses the same nine-type list, so Unmodify reaches the BeginInvoke that Modify
	            // was given.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.EndInvoke"/>
	        public static event Manipulator? EndInvoke
	        {
	            // EndInvoke is looked up with the by-ref string, then IAsyncResult. The remove accessor
	            // below must use the same array so that Unmodify reaches the same method.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(), typeof(IAsyncResult) }, null), value);
	            // The hook_EndInvoke type argument and the declaring type here belong to the
	            // PotionOfReturnHome group, not the AppearAfterUse one above. Both EndInvoke
	            // lookups share the same two parameter types, so the declaring type passed to
	            // GetMethod is what tells them apart.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(), typeof(IAsyncResult) }, null), value);
	        }
		}
		/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.ctor"/>
	    public static event Manipulator? ctor
	    {
	        // Targets the event-args class's own constructor rather than the delegate's. The empty
	        // Type array selects the instance constructor with no parameters, and the Instance
	        // flag keeps a static initializer out of the match.
	        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	        // Removes a manipulator from that same parameterless constructor. The hook_ctor type
	        // argument here is the one on the event-args type, not the one nested under
	        // OriginalMethodDelegate.
	        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	    }
	}

    /// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs"/>
	public static class DrawMapIcons_LastGolfballHitEventArgs
	{

		/// <summary>
		/// Follows the same layout as the PotionOfReturnHome group: events for the delegate's
		/// members first, then a constructor event for the enclosing event-args class.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.ctor"/>
	        public static event Manipulator? ctor
	        {
	            // Resolves this group's delegate constructor through the (Object, IntPtr)
	            // signature shared by delegate types, and registers the manipulator against it
	            // with Modify.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
	            // Gives Unmodify the constructor found by the same (Object, IntPtr) lookup as the
	            // add accessor.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.Invoke"/>
	        public static event Manipulator? Invoke
	        {
	            // This Invoke signature has the same seven types as the PotionOfReturnHome one.
	            // The match still lands on this group's method because GetMethod is called on this
	            // group's delegate type.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
	            // Keeps the seven-type list identical to the add accessor, including the
	            // Nullable<Rectangle> and the by-ref string at the end.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.BeginInvoke"/>
	        public static event Manipulator? BeginInvoke
	        {
	            // Nine types: the seven Invoke parameters plus the AsyncCallback and state object
	            // that BeginInvoke appends.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
	            // Repeats the nine-type BeginInvoke lookup, so removal and addition name the same
	            // method.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.EndInvoke"/>
	        public static event Manipulator? EndInvoke
	        {
	            // EndInvoke takes two parameters: the by-ref string carried over from Invoke, then
	            // the IAsyncResult. Invoke's value parameters, such as the SpriteBatch and floats,
	            // do not reappear here.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(), typeof(IAsyncResult) }, null), value);
	            // Same two-type lookup as the add accessor, so Unmodify targets this group's
	            // EndInvoke.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(), typeof(IAsyncResult) }, null), value);
	        }
		}
		/// <inheritdoc cref="HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.ctor"/>
	    public static event Manipulator? ctor
	    {
	        // Modifies the parameterless instance constructor of this group's event-args class,
	        // selected by the empty Type array.
	        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	        // Removes a manipulator from that parameterless constructor, resolved the same way as
	        // when adding.
	        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	    }
	}

    /// <inheritdoc cref="HookEvents.Terraria.Main.TriggerPingEventArgs"/>
	public static class TriggerPingEventArgs
	{
		/// <summary>
		/// Holds the delegate-member events for this group. Its Invoke has no ref or out
		/// parameters, which shortens the BeginInvoke and EndInvoke type lists below compared with
		/// the map-icon groups.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <inheritdoc cref="HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.ctor"/>
	        public static event Manipulator? ctor
	        {
	            // Looks up the delegate constructor by (Object, IntPtr), as in the other groups,
	            // and passes it to Modify with the manipulator.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
	            // Same constructor lookup for Unmodify.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.Invoke"/>
	        public static event Manipulator? Invoke
	        {
	            // Invoke takes a single Vector2, so the type list has one entry. A by-ref Vector2
	            // or a second parameter would not match.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
	            // Removal resolves Invoke with the same one-entry list.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.BeginInvoke"/>
	        public static event Manipulator? BeginInvoke
	        {
	            // BeginInvoke is Invoke's one Vector2 followed by AsyncCallback and object, three
	            // types in all.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
	            // Repeats the three-type list, so Unmodify gets the same BeginInvoke.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.EndInvoke"/>
	        public static event Manipulator? EndInvoke
	        {
	            // Because Invoke has no by-ref parameters, EndInvoke takes only the IAsyncResult.
	            // A list starting with a by-ref string, as in the map-icon groups, would not match
	            // here.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
	            // Uses the same single IAsyncResult entry as the add accessor.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
	        }
		}
		/// <inheritdoc cref="HookEvents.Terraria.Main.TriggerPingEventArgs.ctor"/>
	    public static event Manipulator? ctor
	    {
	        // Targets the parameterless instance constructor of this group's event-args class
	        // through the empty Type array.
	        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	        // Removes the manipulator from that same constructor.
	        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TriggerPingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	    }
	}

    /// <inheritdoc cref="HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs"/>
	public static partial class DrawNPCHeadFriendlyEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.ctor"/>
	        public static event Manipulator? ctor
	        {
	            // Resolves this delegate's (Object, IntPtr) constructor and hands it to Modify
	            // along with the manipulator.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
	            // Unmodify is given the constructor found by the identical lookup.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.Invoke"/>
	        public static event Manipulator? Invoke
	        {
	            // Invoke here takes seven parameters: a Terraria Entity, a byte, a float, a
	            // SpriteEffects value, an int and two floats, none of them by-ref. Changing the
	            // order or any type in this array changes which method is resolved.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
	            // Keeps the seven-type list identical to the add accessor, so removal reaches the
	            // same Invoke.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
	        }

			/// <inheritdoc cref="HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.BeginInvoke"/>
	        public static event Manipulator? BeginInvoke
	        {
	            // Nine types: the seven Invoke parameters in their original order, then
	            // AsyncCallback and object.
	            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
	            // Repeats the nine-type BeginInvoke lookup for Unmodify.
	            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
	        }
		}
		/// <inheritdoc cref="HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.ctor"/>
	    public static event Manipulator? ctor
	    {
	        // Modifies the parameterless instance constructor of this group's event-args class,
	        // which the empty Type array selects.
	        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	        // Removes the manipulator from that constructor, found by the same empty-array lookup
	        // as when adding.
	        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	    }
	}
}
