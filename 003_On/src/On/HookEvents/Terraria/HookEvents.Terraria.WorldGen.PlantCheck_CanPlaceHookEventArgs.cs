/*
 * Exposes events that detour the parameterless constructor of PlantCheck_CanPlaceHookEventArgs and
 * the creation and invocation members of its nested OriginalMethodDelegate type, whose Invoke
 * takes six int arguments and returns an int. Adding a handler resolves the target member by
 * reflection and registers it through HookEndpointManager.Add, and removing one repeats the lookup
 * and calls Remove. The hook_ delegates receive the original as orig, then self, then the original
 * arguments. For Invoke and EndInvoke, the int a hook returns is the value the caller receives.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria 
{ 
	public static partial class WorldGen
	{
		public static partial class PlantCheck_CanPlaceHookEventArgs
		{
				
			/// <summary>
			/// Subscribing installs a detour around the constructor; unsubscribing with the same
			/// handler instance takes it off again.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array selects the parameterless instance constructor, and Public
				// | NonPublic | Instance lets it match at any accessibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				// Remove must name the same constructor that add registered, so it uses an
				// identical lookup.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
						
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Original Invoke: the six ints arrive in the order x, y, type, style, direction,
				/// alternate, and its int result goes back to whoever called the delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate);
				
				/// <summary>
				/// BeginInvoke carries the same six ints in the same order, followed by the
				/// callback and the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// EndInvoke yields the int that Invoke would have returned for the call that
				/// BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Here hook_ctor resolves to this nested class's own declaration, which shadows
				/// the outer class's hook_ctor and carries the (object, nint) arguments.
				/// </summary>
				public static event hook_ctor ctor
				{
					// typeof(object) and typeof(nint) match the target-and-method-pointer
					// constructor of a delegate type.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(object),typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(object),typeof(nint) }, null), value);
				}
				/// <summary>
				/// Hooks every call made through Invoke; handlers can change the arguments passed
				/// to orig or the int returned.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The six typeof(int) entries must match Invoke's six int parameters one for
					// one; a different count or type leaves GetMethod without a match.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int) }, null), value);
				}
				/// <summary>
				/// Hooks the asynchronous start of a call with the same six arguments.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Eight entries: the six ints, then AsyncCallback and object, in BeginInvoke's
					// parameter order.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
				}
				/// <summary>
				/// Hooks the completion of an asynchronous call, where the int result is handed
				/// back.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The only parameter is IAsyncResult, so the lookup does not depend on
					// Invoke's six ints.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
				}
				

						
				/// <summary>
				/// Handler shape for the nested constructor; it must call orig for the delegate to
				/// be set up with the given target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Returning orig(self, x, y, type, style, direction, alternate) leaves the result
				/// unchanged; if orig yields 5 and the handler returns orig(...) + 1, the caller
				/// sees 6.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate);

				/// <summary>
				/// The handler can alter any of the six ints before passing them on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// An int returned here replaces the value that EndInvoke gives back to its caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
			}
		}
	}

}
