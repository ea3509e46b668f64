using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class HackForGamepadInputHellEventArgs
		{
			/// <summary>
			/// The original method delegate used to call the method for which the event handler is for.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing detours the EndInvoke of the generated delegate type. The handler
				/// replaces the original, which runs only if the handler calls orig with self and
				/// result.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The global:: prefix is required. Inside namespace On.HookEvents.Terraria, a
					// bare HookEvents.Terraria.Main would resolve to this hook namespace and its
					// static Main class instead of the target type.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// This must name the same method, binding flags and parameter types as the add
					// accessor, so that removal finds the detour that was registered.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
				/// <param name="self">The instance the method was invoked on.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
				/// <param name="self">The instance the method was invoked on.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
				/// <param name="self">The instance the method was invoked on.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self);

				/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
				/// <param name="self">The instance the method was invoked on.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
			/// <param name="self">The instance the method was invoked on.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs self);

			/// <summary>
			/// The original method delegate used to call the method for which the event handler is for.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs self);
		}

		/// <summary>
		/// This mirrors global HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs. The
		/// ctor event hooks the event-args constructor, while the nested OriginalMethodDelegate
		/// hooks the delegate type of that name.
		/// </summary>
		public static partial class DrawInterface_27_InventoryEventArgs
		{
			/// <summary>
			/// Every subscription and every removal resolves the constructor by reflection again;
			/// nothing is cached between calls.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array selects only the parameterless instance constructor. If the
				// target's constructor gains parameters, this lookup stops matching it.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
				// Keep this in step with the add accessor: same type, same flags, same empty
				// parameter list.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// The original method delegate used to call the method for which the event handler is for.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This hook_ctor is the delegate type declared inside OriginalMethodDelegate,
				/// which hides the outer hook_ctor. Handlers therefore get the delegate instance
				/// plus its object and nint constructor arguments, not an event-args instance.
				/// </summary>
				public static event hook_ctor ctor
				{
					// A delegate type is built from a target object and a native method pointer.
					// nint is the same type as IntPtr, so this lookup matches only that
					// two-argument constructor.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					// This repeats the lookup from the add accessor. Both must resolve the same
					// ConstructorInfo, or a handler added above cannot be removed, so edit the two
					// lines together.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// This hooks the delegate's own Invoke, so a handler runs each time an
				/// OriginalMethodDelegate instance is invoked. Skipping orig means the target
				/// method is never reached.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Invoke is looked up with no parameter types, which matches hook_Invoke and
					// orig_Invoke, since both carry only self. The empty array must change
					// together with those delegate signatures.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
					// This must match the add lookup exactly, including the empty parameter list,
					// or the removal targets a different method.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				/// <summary>
				/// The handler must return an IAsyncResult, normally the one orig produces, because
				/// callers pass it on to EndInvoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// A delegate's BeginInvoke takes the Invoke arguments followed by an
					// AsyncCallback and a state object. Invoke has no arguments here, so only
					// those two remain, in this order.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// The parameter types must stay in the same order as in add. GetMethod matches
					// by exact position, so a swapped order finds nothing.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// A handler here receives the IAsyncResult given to EndInvoke. It should hand that
				/// same object to orig, since it came from the matching BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke takes only the IAsyncResult because Invoke returns void and has no
					// ref or out parameters to hand back. It would carry those parameters ahead of
					// the IAsyncResult.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// This must match the add lookup's single IAsyncResult parameter for the
					// removal to find the registered detour.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
				/// <param name="self">The instance the method was invoked on.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self);

				/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
				/// <param name="self">The instance the method was invoked on.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
			/// <param name="self">The instance the method was invoked on.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs self);

			/// <summary>
			/// The original method delegate used to call the method for which the event handler is for.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs self);
		}

		/// <summary>
		/// This has the same layout as DrawInterface_27_InventoryEventArgs. One event covers the
		/// event-args constructor, and four cover the constructor, Invoke, BeginInvoke and
		/// EndInvoke of its delegate type.
		/// </summary>
		public static partial class DrawInterface_26_InterfaceLogic3EventArgs
		{
			/// <summary>
			/// hook_ctor here is the outer one, whose self is the event-args instance. That outer
			/// type has no other parameters.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Public, NonPublic and Instance together find the constructor whatever its
				// accessibility. Static members are never matched.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
				// The removal must resolve the same parameterless constructor as the add accessor
				// above.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// The original method delegate used to call the method for which the event handler is for.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This binds to the inner hook_ctor, so handlers receive the delegate instance
				/// together with its target object and method pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The object and nint pair matches the constructor every delegate type has. No
					// other parameter list would match.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					// Keep this identical to the add lookup so that unsubscribing finds the
					// registered detour.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					// The empty parameter list relies on this delegate's Invoke taking no
					// arguments, as orig_Invoke shows.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// AsyncCallback comes first and the state object second. GetMethod requires
					// this exact order.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// The single IAsyncResult parameter follows from a void Invoke without ref or
					// out parameters.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
				/// <param name="self">The instance the method was invoked on.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self);

				/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
				/// <param name="self">The instance the method was invoked on.</param>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The original method delegate used to call the method for which the event handler is for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <param name="orig">The default handler/implementation for the object's method. Call this to use the original method's implementation.</param>
			/// <param name="self">The instance the method was invoked on.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs self);

			/// <summary>
			/// The original method delegate used to call the method for which the event handler is for.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs self);
		}

		public static partial class DrawInterface_25_ResourceBarsEventArgs
		{
			/// <summary>
			/// The class is partial, so its hook_ctor and orig_ctor delegates can sit in another
			/// part of the same class. This event needs only that the names resolve within the
			/// class.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Only the parameterless instance constructor is matched, regardless of its
				// accessibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
				// This mirrors the add lookup exactly, so removal targets the same constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// The original method delegate used to call the method for which the event handler is for.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This event resolves hook_ctor inside this partial OriginalMethodDelegate, whose
				/// self is the delegate instance.
				/// </summary>
				public static event hook_ctor ctor
				{
					// nint equals IntPtr, which matches the standard two-argument delegate
					// constructor.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					// The empty parameter list matches an Invoke with no arguments. Change it
					// together with the hook signatures.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke's trailing callback and state parameters are the only ones,
					// since Invoke takes none.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke takes only the IAsyncResult returned by the matching BeginInvoke.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// This must repeat the add lookup, or the handler registered above stays
					// attached.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}
