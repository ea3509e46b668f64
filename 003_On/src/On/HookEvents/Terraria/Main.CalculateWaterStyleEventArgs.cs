#pragma warning disable CS0618 // Type or member is obsolete

namespace On.HookEvents.Terraria
{
	/// <summary>
	/// Event hooks for "Terraria.Main".
	/// </summary>
	public static partial class Main
	{
		#region On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs

		/// <summary>
		/// Container class for event argument information.
		/// </summary>
		public static partial class CalculateWaterStyleEventArgs
		{
			#region On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate

			/// <summary>
			/// Container class for event argument information.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate self, bool ignoreFountains);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate self, bool ignoreFountains, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
#endregion // On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate
			/// <summary>
			/// Delegate definition for <see cref="HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.ctor"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs self);
		}

		#endregion // On.HookEvents.Terraria.Main.CalculateWaterStyleEventArgs
		#region On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs

		/// <summary>
		/// Container class for event argument information.
		/// </summary>
		public static class IsLiquidStyleWaterEventArgs
		{
			#region On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate

			/// <summary>
			/// Container class for event argument information.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Hook arguments for <see cref="On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, int liquidStyle);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, int liquidStyle);
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, int liquidStyle, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, int liquidStyle, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs when a handler is attached with +=. It wraps the (object, IntPtr)
					// constructor, which is the two-argument shape of a delegate type's
					// constructor: a target object and a method pointer. A second += adds another
					// detour and does not replace the first.
					add
					{
						// GetConstructor with Public, NonPublic and Instance finds the constructor
						// whatever its access level, but only when the parameter list is exactly
						// object followed by IntPtr. The result is cast to MethodBase, the common
						// base of ConstructorInfo and MethodInfo that Add accepts, and is
						// registered together with the handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
					// Runs on -=. Remove receives both the member and the delegate, so pass the
					// same handler that was given to += or the detour stays in place.
					remove
					{
						// Repeats the add lookup instead of sharing a cached result, so the two
						// accessors stay in step only while their Type[] lists match. If one list
						// were edited without the other, removal would resolve a different member
						// or none at all.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Wraps the instance Invoke(int) that returns bool. The handler receives orig,
					// the delegate instance and liquidStyle. Its return value is what the caller
					// gets, so returning orig(self, liquidStyle) keeps the default result, while
					// returning false skips the original call entirely.
					add
					{
						// Selects the method by the name "Invoke" and the filter Type[] { int },
						// which picks the overload that takes a single int. Because the Instance
						// flag is set, a static method with the same name would not match. The
						// return type plays no part in the match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					// Runs on -=. It locates the same Invoke and hands the outgoing handler to
					// Remove.
					remove
					{
						// This lookup must stay identical to the one in add. For example, changing
						// typeof(int) to typeof(long) here alone would stop it from finding the
						// int overload that add hooked, so the handler could not be detached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Wraps BeginInvoke. The handler receives orig, the instance, liquidStyle, the
					// AsyncCallback and the state object. It must return an IAsyncResult, which
					// the caller later passes to EndInvoke; returning orig's result keeps that
					// pairing intact.
					add
					{
						// The filter is int, AsyncCallback, object, in that order: Invoke's own
						// parameter followed by the callback and state that BeginInvoke appends.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on -= and detaches a BeginInvoke handler that was added above.
					remove
					{
						// Uses the same three-type lookup as add, then passes that BeginInvoke
						// member and the handler being unsubscribed to Remove.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Wraps EndInvoke. The handler gets the IAsyncResult and returns the bool that
					// the asynchronous Invoke produced, either unchanged through orig or replaced
					// with its own value.
					add
					{
						// The single IAsyncResult parameter is enough to identify EndInvoke. The
						// bool return type is not checked, because GetMethod matches only on name
						// and parameter types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on -= for the EndInvoke event.
					remove
					{
						// Mirrors the add lookup so that Remove targets the same
						// EndInvoke(IAsyncResult) member that was hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}

			#endregion // On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate

			/// <summary>
			/// Hook arguments for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.ctor"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs self);
			/// <summary>
			/// Delegate definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.ctor"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs self);
			/// <summary>
			/// Event definition for <see cref="HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.ctor"/>.
			/// </summary>
			public new static event global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.hook_ctor ctor
			{
				// Concerns the enclosing class's own parameterless constructor. On +=, a hook_ctor
				// handler is installed that receives orig and the instance under construction.
				add
				{
					// An empty Type[] asks GetConstructor for the zero-parameter instance
					// constructor, and NonPublic lets it match even when that constructor is not
					// public. The handler must call orig(self) if the constructor body is still
					// meant to run, because skipping orig skips that body.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on -= and undoes an earlier += on this constructor event.
				remove
				{
					// Uses the same empty-parameter lookup as add, paired with the handler for
					// Remove.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}

		#endregion // On.HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs
		#region On.HookEvents.Terraria.Main.DrawWatersEventArgs

		/// <summary>
		/// Container class for event argument information.
		/// </summary>
		public static class DrawWatersEventArgs
		{
			#region On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate

			/// <summary>
			/// Container class for event argument information.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Hook arguments for <see cref="On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, bool isBackground);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, bool isBackground);
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, bool isBackground, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, bool isBackground, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs on +=. It wraps the (object, IntPtr) constructor of the DrawWaters
					// delegate type, which receives the target object and the method pointer when
					// an instance of that type is created.
					add
					{
						// Matches only the instance constructor whose parameters are exactly
						// object and IntPtr, with any access level. The ConstructorInfo is cast to
						// MethodBase so it fits Add's parameter, and it is registered together
						// with value.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
					// Runs on -=. To detach the handler, pass the same delegate that was attached.
					remove
					{
						// Same constructor lookup as add. Keeping the two Type[] lists identical
						// is what lets Remove find the detour that add created.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Wraps Invoke(bool isBackground), which returns nothing. The handler controls
					// the call only by invoking orig or not. For instance, a handler that calls
					// orig(self, isBackground) only when isBackground is false suppresses every
					// call made with true.
					add
					{
						// Uses the name "Invoke" with the filter Type[] { bool }. A single bool
						// parameter is what separates this overload's signature from BeginInvoke
						// and EndInvoke on the same type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
					}
					// Runs on -= and hands the outgoing handler to Remove.
					remove
					{
						// Must resolve the same Invoke(bool) as add. Otherwise Remove is given a
						// different member, or none, and the detour from add keeps running.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Wraps BeginInvoke. The handler receives isBackground, the callback and the
					// state object, and it must return the IAsyncResult that the caller later
					// passes to EndInvoke.
					add
					{
						// The filter is bool, AsyncCallback, object: Invoke's single parameter
						// followed by the two that every BeginInvoke adds. If the order is
						// changed, no method matches.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on -= for the BeginInvoke event.
					remove
					{
						// Repeats the three-type lookup so that Remove receives the same
						// BeginInvoke member that add registered.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Wraps EndInvoke. Because Invoke returns nothing here, the handler also
					// returns nothing; it receives only orig, the instance and the IAsyncResult.
					add
					{
						// EndInvoke is identified by its single IAsyncResult parameter. This
						// lookup is the same as the one used for the bool-returning EndInvoke
						// above, since the return type takes no part in the match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on -= and detaches the EndInvoke handler.
					remove
					{
						// Mirrors the add lookup so that Remove targets EndInvoke(IAsyncResult).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}

			#endregion // On.HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate

			/// <summary>
			/// Hook arguments for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.ctor"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWatersEventArgs self);
			/// <summary>
			/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.ctor"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWatersEventArgs self);
			/// <summary>
			/// Event definition for <see cref="HookEvents.Terraria.Main.DrawWatersEventArgs.ctor"/>.
			/// </summary>
			public new static event global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.hook_ctor ctor
			{
				// Concerns the parameterless constructor of DrawWatersEventArgs itself. On +=, the
				// handler wraps every construction that runs through it.
				add
				{
					// The empty Type[] selects the zero-argument instance constructor regardless
					// of its access level. A handler that does not call orig(self) leaves the
					// constructor body unexecuted.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on -= and undoes a constructor subscription.
				remove
				{
					// Uses the same zero-parameter lookup as add, so Remove finds the matching
					// detour.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWatersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}

		#endregion // On.HookEvents.Terraria.Main.DrawWatersEventArgs
		#region On.HookEvents.Terraria.Main.DrawLiquidEventArgs

		/// <summary>
		/// Container class for event argument information.
		/// </summary>
		public static class DrawLiquidEventArgs
		{
			#region On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate

			/// <summary>
			/// Container class for event argument information.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Hook arguments for <see cref="On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate self, bool bg, int waterStyle, float Alpha, bool waterOnly);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate self, bool bg, int waterStyle, float Alpha, bool waterOnly);
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate self, bool bg, int waterStyle, float Alpha, bool waterOnly, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate self, bool bg, int waterStyle, float Alpha, bool waterOnly, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook arguments for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.ctor"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs on +=. It wraps the (object, IntPtr) constructor of the DrawLiquid
					// delegate type, and each added handler stacks on any earlier one.
					add
					{
						// Looks up the instance constructor whose parameters are exactly object
						// and IntPtr, including non-public ones, casts it to MethodBase and
						// registers it with the handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
					// Runs on -=. Pass the same handler that was added so that Remove can match
					// it.
					remove
					{
						// Uses the same lookup as add. Both accessors must name identical
						// parameter types for the unsubscription to reach the detour.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.Invoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Wraps Invoke(bool bg, int waterStyle, float Alpha, bool waterOnly), which
					// returns nothing. The handler can forward changed values, for example
					// orig(self, bg, waterStyle, 0.5f, waterOnly) to replace Alpha, or it can omit
					// the call.
					add
					{
						// The Type[] must list bool, int, float, bool in exactly that order.
						// Reordering it, for example to int, bool, float, bool, matches no method,
						// and the intended Invoke is never hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value);
					}
					// Runs on -= and passes the outgoing handler to Remove.
					remove
					{
						// This four-type lookup repeats the one in add, so that Remove is given
						// the same Invoke member.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Wraps BeginInvoke. The handler receives the four Invoke arguments, then the
					// callback and the state object, and must return the IAsyncResult that
					// EndInvoke later consumes.
					add
					{
						// The six-entry filter is the four Invoke parameter types followed by
						// AsyncCallback and object. Each position must line up with BeginInvoke's
						// declared order for the lookup to match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on -= for the BeginInvoke event.
					remove
					{
						// Repeats the six-type lookup from add so that Remove addresses the same
						// BeginInvoke member.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Event definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.EndInvoke"/>.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Wraps EndInvoke. Since Invoke returns nothing, the handler returns nothing
					// and receives only orig, the instance and the IAsyncResult.
					add
					{
						// Uses the single IAsyncResult parameter to select EndInvoke by name and
						// parameter list, then registers it together with the handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on -= and detaches the EndInvoke handler.
					remove
					{
						// Mirrors the add lookup so that Remove targets EndInvoke(IAsyncResult).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}

			#endregion // On.HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate

			/// <summary>
			/// Hook arguments for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.ctor"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawLiquidEventArgs self);
			/// <summary>
			/// Delegate definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.ctor"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawLiquidEventArgs self);
			/// <summary>
			/// Event definition for <see cref="HookEvents.Terraria.Main.DrawLiquidEventArgs.ctor"/>.
			/// </summary>
			public new static event global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.hook_ctor ctor
			{
				// Concerns the parameterless constructor of DrawLiquidEventArgs. On +=, a
				// hook_ctor handler is installed around it that receives orig and the instance
				// being built.
				add
				{
					// An empty Type[] picks the zero-parameter instance constructor, public or
					// not. The handler should call orig(self) for the original initialization to
					// take place.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on -= and removes a handler added to this constructor event.
				remove
				{
					// Uses the same empty-parameter lookup as add, which lets Remove locate the
					// detour that add installed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLiquidEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}

		#endregion // On.HookEvents.Terraria.Main.DrawLiquidEventArgs
	}
}
