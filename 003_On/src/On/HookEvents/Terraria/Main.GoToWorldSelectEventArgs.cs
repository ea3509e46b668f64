/*
 * Exposes static C# events that attach and detach MonoMod runtime hooks on four argument types
 * nested under HookEvents.Terraria.Main, and on each type's nested OriginalMethodDelegate.
 * Subscribing to an event runs its add accessor, which finds the target constructor or method by
 * reflection and passes it with the handler to HookEndpointManager.Add; unsubscribing runs remove,
 * which does the same lookup and calls HookEndpointManager.Remove. No state is kept in these
 * classes, so every registration lives in HookEndpointManager. Each hook delegate receives an orig
 * delegate, the instance and the call's arguments, so a handler can run the wrapped call or
 * replace it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
		/// <summary>
		/// Holds the hooks for the parameterless constructor of the matching HookEvents type and,
		/// in its nested class, for that type's delegate members.
		/// </summary>
		public static class GoToWorldSelectEventArgs
    	{
        	/// <summary>
        	/// Attaching a handler hooks construction of a
        	/// HookEvents.Terraria.Main.GoToWorldSelectEventArgs instance; the handler runs in
        	/// place of the constructor and gets orig_ctor to run it.
        	/// </summary>
        	public static event On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.hook_ctor ctor
        	{
        	    // Each subscription runs this accessor once, so adding the same handler twice
        	    // makes two separate calls to Add.
        	    add
        	    {
        	        // The empty Type array selects the constructor with no parameters, and the
        	        // flags let a non-public instance constructor match as well. GetConstructor
        	        // returns null when nothing matches, and that null is what would be passed on.
        	        // The cast to MethodBase gives constructors and methods the single type that
        	        // Add takes.
        	        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	    }
        	    // Runs on unsubscription; the handler must be the same delegate that was added for
        	    // the lookup in HookEndpointManager to find the hook.
        	    remove
        	    {
        	        // Repeats the reflection lookup from add instead of caching it, so add and
        	        // remove always resolve the same constructor as long as the type is unchanged.
        	        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	    }
        	}

			/// <summary>
			/// The hooked type has a constructor taking (object, nint) plus Invoke, BeginInvoke and
			/// EndInvoke, the shape the runtime gives every delegate type; these events hook those
			/// members.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
				    add
				    {
				        // The parameter list object, nint must match the delegate constructor
				        // exactly, otherwise GetConstructor finds nothing.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				    }
				}

				/// <summary>
				/// Hooks the synchronous call of the delegate; the Invoke here takes no arguments
				/// and returns void, so the handler returns nothing.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
				    add
				    {
				        // GetMethod is given the name and an empty Type array, so only an Invoke
				        // overload with no parameters matches.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				    }
				}

				/// <summary>
				/// Hooks the asynchronous start of the delegate call; the handler must return the
				/// IAsyncResult, normally the one orig_BeginInvoke produces.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
				    add
				    {
				        // Because the delegate's own Invoke has no parameters, BeginInvoke takes
				        // only the AsyncCallback and the state object.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				}

				/// <summary>
				/// Hooks completion of an asynchronous call; EndInvoke receives the IAsyncResult
				/// returned by BeginInvoke.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
				    add
				    {
				        // The single IAsyncResult parameter selects EndInvoke; since Invoke
				        // returns void, EndInvoke returns nothing.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				    }
				}

				/// <summary>
				/// Signature for ctor handlers: orig first, then the instance being built, then the
				/// two constructor arguments. EditorBrowsable Never hides it from IntelliSense
				/// without restricting use.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Calling this from a hook continues construction with the given self, target and
				/// pointer; a handler that never calls it leaves the original constructor unrun.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler shape for Invoke: the delegate instance is the only argument after orig,
				/// matching the parameterless Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Runs the delegate's original Invoke on self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// A handler of this shape may pass a different callback or state object to orig,
				/// changing what gets run when the asynchronous call completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Forwards self, callback and state to the original BeginInvoke and yields its
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler shape for EndInvoke; result should be the value obtained from the
				/// matching BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Calls the original EndInvoke with self and result and returns nothing, as the
				/// delegate is void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			
			/// <summary>
			/// Outer ctor handler shape for GoToWorldSelectEventArgs: only orig and the new
			/// instance, since the constructor has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs self);

			/// <summary>
			/// Invoking it with self runs the parameterless constructor of
			/// GoToWorldSelectEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs self);
		}

		public static partial class get_ScreenSizeEventArgs
    	{
        	/// <summary>
        	/// Same pattern as the other ctor events, aimed at
        	/// HookEvents.Terraria.Main.get_ScreenSizeEventArgs and its parameterless instance
        	/// constructor.
        	/// </summary>
        	public static event On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.hook_ctor ctor
        	{
        	    add
        	    {
        	        // Without the NonPublic flag a private or internal constructor would not be
        	        // found.
        	        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	    }
        	    remove
        	    {
        	        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	    }
        	}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of the nested delegate from a target object and a native
				/// method pointer.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
				    add
				    {
				        // The (object, nint) signature is the one every delegate type's
				        // constructor has, so the lookup relies on OriginalMethodDelegate staying
				        // a delegate.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				    }
				}

				/// <summary>
				/// Unlike the void Invoke above, this delegate's Invoke returns an XNA Point, so
				/// handlers of this event return a Point.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
				    add
				    {
				        // The empty Type array matches the parameterless Invoke; its Point return
				        // type plays no part in the lookup.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				    }
				}

				/// <summary>
				/// Hooks the asynchronous form of the call that yields the Point.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
				    add
				    {
				        // With no Invoke parameters to put first, BeginInvoke is found by the
				        // callback and state types alone.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				}

				/// <summary>
				/// Hooks collection of the asynchronous result; here EndInvoke hands back the Point
				/// the call produced.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
				    add
				    {
				        // Matching is on the IAsyncResult parameter only; the return type does not
				        // affect which method is chosen.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				    }
				}

				/// <summary>
				/// Continues construction of the get_ScreenSizeEventArgs delegate with its target
				/// and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Running this from a hook returns the Point from the original Invoke; a handler
				/// can return it as is or return another Point.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Starts the original asynchronous call and returns its IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Finishes the original asynchronous call and returns its Point result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Runs the parameterless constructor of get_ScreenSizeEventArgs on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs self);
		}

		public static partial class StartClientGameplayEventArgs
    	{
        	/// <summary>
        	/// Hooks the parameterless instance constructor of
        	/// HookEvents.Terraria.Main.StartClientGameplayEventArgs.
        	/// </summary>
        	public static event On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.hook_ctor ctor
        	{
        	    add
        	    {
        	        // The handler registered here replaces that constructor until it is removed
        	        // through the matching remove accessor.
        	        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	    }
        	    remove
        	    {
        	        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	    }
        	}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Only the delegate constructor is hooked for this type's OriginalMethodDelegate;
				/// no Invoke, BeginInvoke or EndInvoke events are declared for it in this class
				/// body.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
				    add
				    {
				        // The lookup expects the delegate constructor taking a target object and a
				        // native method pointer.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				    }
				}
			}
		}

		/// <summary>
		/// Hooks for HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs and its delegate, whose
		/// Invoke takes an int and returns an Action.
		/// </summary>
		public static class CreateGoToMenuEventEventArgs
    	{
        	/// <summary>
        	/// Hooks the parameterless constructor of CreateGoToMenuEventEventArgs.
        	/// </summary>
        	public static event On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.hook_ctor ctor
        	{
        	    add
        	    {
        	        // Resolves the target for each subscription with the same flags used for the
        	        // other types, so public and non-public instance constructors both qualify.
        	        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	    }
        	    remove
        	    {
        	        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        	    }
        	}

			/// <summary>
			/// The delegate here takes one int argument named menu, so its Invoke and BeginInvoke
			/// lookups list typeof(int) before any other parameter.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of this delegate from its target object and method pointer.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
				    add
				    {
				        // The same (object, nint) constructor signature as in the other
				        // OriginalMethodDelegate types.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				    }
				}

				/// <summary>
				/// Hooks the synchronous call; the handler gets the int menu and must return an
				/// Action.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
				    add
				    {
				        // typeof(int) in the Type array selects the Invoke overload with one int
				        // parameter; an Invoke with no parameters would not match.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				    }
				}

				/// <summary>
				/// Hooks the asynchronous start, where menu comes before the callback and state.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
				    add
				    {
				        // The order int, AsyncCallback, object follows the delegate pattern: the
				        // Invoke parameters come first, then the callback and state.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				}

				/// <summary>
				/// Hooks the asynchronous finish, which returns the Action the call produced.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
				    add
				    {
				        // EndInvoke has only the IAsyncResult parameter, since the int argument is
				        // consumed by BeginInvoke.
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				    }
				    remove
				    {
				        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				    }
				}

				/// <summary>
				/// Handler shape for the delegate constructor, receiving orig, the new delegate and
				/// its target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Runs the original delegate constructor with the given target and pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler shape for Invoke: it can change menu before calling orig, or return an
				/// Action of its own without calling orig at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Action hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, int menu);

				/// <summary>
				/// Calls the original Invoke with self and menu and returns the Action it produces.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Action orig_Invoke(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, int menu);

				/// <summary>
				/// The handler gets menu, callback and state, and returns the IAsyncResult of the
				/// asynchronous call it starts.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, int menu, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Forwards menu, callback and state to the original BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, int menu, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The handler gets the IAsyncResult and returns the Action, either the one
				/// orig_EndInvoke gives or a replacement.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Action hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Completes the original asynchronous call and returns its Action.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Action orig_EndInvoke(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			
			/// <summary>
			/// Outer ctor handler shape for CreateGoToMenuEventEventArgs; orig must be called for
			/// the parameterless constructor to run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs self);

			/// <summary>
			/// Runs the parameterless constructor of CreateGoToMenuEventEventArgs on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs self);
		}
	}
}
