/*
 * Lets callers attach handlers to, and detach them from, members of nested types under
 * HookEvents.Terraria.Projectile. The targets are the Invoke, BeginInvoke and EndInvoke methods
 * and the (object, nint) constructor of each OriginalMethodDelegate type. Three EventArgs classes
 * also expose their parameterless constructor. Each event's add accessor finds the target member
 * by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats that exact lookup and calls Remove, so the two accessors of one event always
 * address the same member. No field holds state here, and a handler gets an orig delegate for the
 * hooked member, the instance it runs on, and that member's own arguments.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_047_MagnetSphereEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Subscribing attaches the handler to the synchronous Invoke of the MagnetSphere
				/// OriginalMethodDelegate type; unsubscribing detaches it.
				/// </summary>
				public static event Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Public | NonPublic | Instance together with an explicit empty Type[] selects
					// only an instance Invoke that takes no parameters. If nothing matched,
					// GetMethod would return null, and that null is what Add would be handed. The
					// cast to MethodBase gives Add one parameter type for both methods and
					// constructors.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					// This lookup must stay identical to the add accessor's lookup, so that
					// unsubscribing addresses the member that subscribing hooked. If only one
					// accessor is edited, the two would point at different members and the handler
					// could not be detached.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}

				/// <summary>
				/// BeginInvoke is the asynchronous half of the delegate call pattern. Hooking it
				/// sees calls that start the delegate asynchronously instead of through Invoke.
				/// </summary>
				public static event Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The parameter list is the delegate's own parameters, of which there are none
					// here, followed by AsyncCallback and a state object. That is the fixed shape
					// of a delegate's BeginInvoke, so this Type[] has exactly those two entries in
					// that order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					// This lookup is the same as in the add accessor, so Remove receives the same
					// BeginInvoke method that Add hooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// EndInvoke finishes an asynchronous call that BeginInvoke started, using the
				/// IAsyncResult that BeginInvoke returned.
				/// </summary>
				public static event Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Only IAsyncResult is listed because the delegate's Invoke has no ref or out
					// parameters. Those would otherwise come before the result, as they do for the
					// Jumino delegate further down.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					// This lookup mirrors the add accessor, so Remove and Add resolve the same
					// EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}

				/// <summary>
				/// Hooks the constructor that builds instances of this delegate type. Every
				/// delegate constructor takes a target object and a native-sized method pointer.
				/// </summary>
				public static event Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// GetConstructor is called with the same binding flags and the types (object,
					// nint). nint is the C# keyword for IntPtr, which matches the method-pointer
					// parameter that delegate constructors take. The ConstructorInfo is widened to
					// MethodBase so it can go to the same Add overload as methods.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					// This is the same constructor lookup as in add, so the handler can be
					// detached from the constructor it was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
			}
		}
		public static partial class AI_047_MagnetSphere_TryAttackingEventArgs
		{

			/// <summary>
			/// Attaches a handler to the parameterless instance constructor of the TryAttacking
			/// EventArgs class, so the handler runs when such an object is constructed.
			/// </summary>
			public static event Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.hook_ctor ctor
			{
				// The empty Type[] matches only a constructor without parameters. A constructor
				// with any parameters would not be picked, and GetConstructor would then return
				// null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// This repeats the constructor lookup of the add accessor exactly, so Remove
				// undoes the matching Add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// This event and the three after it repeat the MagnetSphere pattern for the
				/// TryAttacking OriginalMethodDelegate. Its Invoke also takes no parameters.
				/// </summary>
				public static event Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The empty Type[] pins this lookup to the parameterless Invoke. If that
					// delegate ever gained parameters, their types would have to be listed here,
					// in order, for the lookup to keep matching.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					// The lookup matches the add accessor, so both resolve the same Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}

				/// <summary>
				/// This hooks the asynchronous start of the TryAttacking delegate, the counterpart
				/// of the Invoke hook above.
				/// </summary>
				public static event Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The parameter list is AsyncCallback then object, because the delegate has no
					// parameters of its own to put before them.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					// Identical resolution to the add accessor keeps subscribe and unsubscribe
					// paired.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// This hooks the completion half of the asynchronous TryAttacking call.
				/// </summary>
				public static event Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// IAsyncResult is the only entry because no ref or out parameters precede it
					// for this delegate.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					// This is the same EndInvoke lookup as in add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}

				/// <summary>
				/// This hooks creation of TryAttacking delegate instances through their (object,
				/// nint) constructor.
				/// </summary>
				public static event Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The (object, nint) pair is the target object and method pointer that every
					// delegate constructor takes. Any other list would match no constructor on a
					// delegate type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					// This lookup is identical to the add accessor, so the same constructor is
					// unhooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
			}
		}
		/// <summary>
		/// For each hookable member, this class keeps the orig_ delegate (the call through to the
		/// original) next to its hook_ delegate (the handler signature) and the event. The exact
		/// arguments a handler receives can therefore be read right here.
		/// </summary>
		public static class AI_192_GetJuminoFallEventArgs
		{
			/// <summary>
			/// Every orig_ and hook_ delegate in this class puts the OriginalMethodDelegate
			/// instance as self first. After it come Invoke's own parameters: a Terraria projectile
			/// and two floats passed by reference.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This method implements the original method. Take note of the pre-defined method arguments that should be used when invoking the method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeSinceFall, ref float fall);

				/// <summary>
				/// Subscribing attaches a hook_Invoke handler to the synchronous call of this
				/// delegate type.
				/// </summary>
				public static event Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Each ref float must appear as typeof(float).MakeByRefType(), because a plain
					// typeof(float) does not match a ref parameter and the lookup would fail. The
					// Terraria type is written as global::Terraria.Projectile because, inside this
					// class, a bare Projectile resolves to the enclosing
					// On.HookEvents.Terraria.Projectile class.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
					// This is the same three-entry signature as in add, so Remove finds the Invoke
					// that Add hooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
				}

				/// <summary>
				/// A handler receives orig, then self, proj and both floats by reference. It runs
				/// the original body by calling orig(self, proj, ref timeSinceFall, ref fall); if
				/// it never calls orig, that body is skipped. Because the floats are ref, writes
				/// reach the caller. For example, if orig leaves fall at 2 and the handler then
				/// adds 1, the caller sees 3.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeSinceFall, ref float fall);

				/// <summary>
				/// This method implements the original method. Take note of the pre-defined method arguments that should be used when invoking the method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeSinceFall, ref float fall, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// This hooks the asynchronous start of the Jumino delegate, whose argument list
				/// keeps the ref floats.
				/// </summary>
				public static event Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// There are five types, in order: the projectile, two by-ref floats, then the
					// callback and the state object. BeginInvoke takes Invoke's parameters first
					// and appends the two asynchronous ones.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					// The five-type list is identical to the one in add, so both accessors resolve
					// one method.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// A handler that calls orig should return the IAsyncResult that orig produced. The
				/// caller later passes that same object to EndInvoke to finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeSinceFall, ref float fall, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// This method implements the original method. Take note of the pre-defined method arguments that should be used when invoking the method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate self, ref float timeSinceFall, ref float fall, global::System.IAsyncResult result);

				/// <summary>
				/// This hooks the completion of the asynchronous Jumino call, which is where the
				/// ref floats come back.
				/// </summary>
				public static event Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// proj is dropped, but both by-ref floats stay ahead of IAsyncResult. In the
					// delegate pattern, ref and out parameters are written back to the caller
					// through EndInvoke, so a list of only IAsyncResult would not match here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
					// This lookup is the same as in add, so unsubscribing targets this EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
				}

				/// <summary>
				/// A handler can read or change timeSinceFall and fall around its call to orig, and
				/// the caller of EndInvoke sees the final values.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate self, ref float timeSinceFall, ref float fall, global::System.IAsyncResult result);

				/// <summary>
				/// This method implements the original method. Take note of the pre-defined method arguments that should be used when invoking the method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// This hooks construction of Jumino delegate instances.
				/// </summary>
				public static event Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The constructor is matched by the target object and the native-sized method
					// pointer, the two parameters every delegate constructor takes.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					// This lookup mirrors add, so the same constructor is unhooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				}

				/// <summary>
				/// A handler gets the delegate being built as self, plus the object and method
				/// values it is being bound to. Forwarding them unchanged through orig builds the
				/// delegate as requested.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// This method implements the original method. Take note of the pre-defined method arguments that should be used when invoking the method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs self);

			/// <summary>
			/// This hooks the parameterless constructor of the GetJuminoFall EventArgs class. Here
			/// orig_ctor carries only self, because that constructor has no arguments.
			/// </summary>
			public static event Projectile.AI_192_GetJuminoFallEventArgs.hook_ctor ctor
			{
				// The empty Type[] restricts the match to the no-argument instance constructor.
				// The cast gives Add the MethodBase it takes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_192_GetJuminoFallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// This repeats the add lookup so both accessors reach one constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_192_GetJuminoFallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			/// <summary>
			/// A handler gets the orig constructor and the instance under construction. Calling
			/// orig(self) runs the original constructor body on that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_192_GetJuminoFallEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs self);
		}
		public static partial class AI_192_JuminoAnimationEventArgs
		{
			/// <summary>
			/// This hooks the parameterless constructor of the JuminoAnimation EventArgs class, the
			/// same way as for the other EventArgs classes above.
			/// </summary>
			public static event Projectile.AI_192_JuminoAnimationEventArgs.hook_ctor ctor
			{
				// Only a constructor without parameters matches the empty Type[]. Public and
				// non-public constructors are both searched, and static ones are excluded by
				// Instance.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_192_JuminoAnimationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// This lookup is identical to the add accessor's, so Remove detaches what Add
				// attached.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_192_JuminoAnimationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
