/*
 * Exposes static events through which callers attach IL manipulators or detour hooks to members of
 * VertexStrip, its two nested delegate types, its CustomVertexInfo type and VirtualCamera. Each
 * add or remove accessor looks up the target method or constructor by reflection, searching public
 * and non-public instance members with a given parameter-type list. It then passes that member and
 * the caller's delegate to HookEndpointManager. The IL classes call Modify and Unmodify, with the
 * matching hook_ delegate type from the On namespace as the type argument; the On VirtualCamera
 * class calls Add and Remove and declares the orig_ctor and hook_ctor delegates that the IL
 * VirtualCamera class reuses. Nothing is cached, so the lookup runs again on every add and every
 * remove.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Graphics
{
	/// <summary>
	/// Groups the IL-manipulation events for Terraria.Graphics.VertexStrip. Event names follow the
	/// target member names, with parameter-type suffixes added where a name is overloaded.
	/// </summary>
	public static class VertexStrip
	{
		/// <summary>
		/// Targets the Reset overload that takes a single int. A manipulator added here receives an
		/// ILContext for that method's body.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// The flags combine Public and NonPublic with Instance, so the method is found
			// whatever its access level, but static methods are never matched. The Type array
			// chooses which overload is used.
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_Reset>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(int)
					}, null), value);
			// Repeats the lookup from the add accessor instead of reusing a stored result, so
			// Unmodify is given the same method that the manipulator was registered against.
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_Reset>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(int)
					}, null), value);
		}
		/// <summary>
		/// PrepareStrip is resolved by its seven parameters, ending with a nullable int and a bool.
		/// </summary>
		public static event ILContext.Manipulator PrepareStrip
		{
			// The delegate parameter types are written with global:: because, inside this class,
			// VertexStrip.StripColorFunction would resolve to the static class of the same name
			// declared further down rather than to the game's delegate type.
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_PrepareStrip>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"PrepareStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2[]),
						typeof(float[]),
						typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction),
						typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction),
						typeof(Vector2),
						typeof(int?),
						typeof(bool)
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_PrepareStrip>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"PrepareStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2[]),
						typeof(float[]),
						typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction),
						typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction),
						typeof(Vector2),
						typeof(int?),
						typeof(bool)
					}, null), value);
		}
		/// <summary>
		/// Takes the same first five parameter types as PrepareStrip, but its sixth is a bool
		/// instead of int?. If either signature changes, the add list and the remove list must both
		/// be updated so the two lookups stay identical.
		/// </summary>
		public static event ILContext.Manipulator PrepareStripWithProceduralPadding
		{
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_PrepareStripWithProceduralPadding>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"PrepareStripWithProceduralPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2[]),
						typeof(float[]),
						typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction),
						typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction),
						typeof(Vector2),
						typeof(bool),
						typeof(bool)
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_PrepareStripWithProceduralPadding>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"PrepareStripWithProceduralPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2[]),
						typeof(float[]),
						typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction),
						typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction),
						typeof(Vector2),
						typeof(bool),
						typeof(bool)
					}, null), value);
		}
		/// <summary>
		/// Resolved as the instance PrepareIndices overload that takes one bool.
		/// </summary>
		public static event ILContext.Manipulator PrepareIndices
		{
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_PrepareIndices>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"PrepareIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(bool)
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_PrepareIndices>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"PrepareIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(bool)
					}, null), value);
		}
		/// <summary>
		/// This class handles four AddVertexPair overloads. Event names cannot be overloaded, so
		/// each event name appends its target's parameter types, and the Type array in the
		/// accessors is what actually selects the overload. This one takes the two strip delegate
		/// types, a Vector2 and two floats.
		/// </summary>
		public static event ILContext.Manipulator AddVertexPair_StripColorFunction_StripHalfWidthFunction_Vector2_float_float
		{
			// The hook_ type argument carries the same suffix as the event, so the manipulator is
			// paired with the delegate type for this overload and not for another AddVertexPair.
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_AddVertexPair_StripColorFunction_StripHalfWidthFunction_Vector2_float_float>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"AddVertexPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction),
						typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction),
						typeof(Vector2),
						typeof(float),
						typeof(float)
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_AddVertexPair_StripColorFunction_StripHalfWidthFunction_Vector2_float_float>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"AddVertexPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction),
						typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction),
						typeof(Vector2),
						typeof(float),
						typeof(float)
					}, null), value);
		}
		/// <summary>
		/// Selects the overload that takes two Vector2 values, two Vector3 values and a Color.
		/// </summary>
		public static event ILContext.Manipulator AddVertexPair_Vector2_Vector2_Vector3_Vector3_Color
		{
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_AddVertexPair_Vector2_Vector2_Vector3_Vector3_Color>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"AddVertexPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector3),
						typeof(Vector3),
						typeof(Color)
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_AddVertexPair_Vector2_Vector2_Vector3_Vector3_Color>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"AddVertexPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector3),
						typeof(Vector3),
						typeof(Color)
					}, null), value);
		}
		/// <summary>
		/// The four-parameter overload: two Vector2 values, a float and one Color.
		/// </summary>
		public static event ILContext.Manipulator AddVertexPair_Vector2_Vector2_float_Color
		{
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_AddVertexPair_Vector2_Vector2_float_Color>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"AddVertexPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(Color)
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_AddVertexPair_Vector2_Vector2_float_Color>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"AddVertexPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(Color)
					}, null), value);
		}
		/// <summary>
		/// Has the same leading parameters as the previous event plus a second Color. That extra
		/// Color is the only thing separating the two lookups.
		/// </summary>
		public static event ILContext.Manipulator AddVertexPair_Vector2_Vector2_float_Color_Color
		{
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_AddVertexPair_Vector2_Vector2_float_Color_Color>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"AddVertexPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(Color),
						typeof(Color)
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_AddVertexPair_Vector2_Vector2_float_Color_Color>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"AddVertexPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(Color),
						typeof(Color)
					}, null), value);
		}
		/// <summary>
		/// An empty Type array selects the DrawTrail overload that has no parameters.
		/// </summary>
		public static event ILContext.Manipulator DrawTrail
		{
			// The empty array is still passed explicitly, because with no array at all this
			// GetMethod form could not distinguish a parameterless overload from others of the
			// same name.
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_DrawTrail>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"DrawTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_DrawTrail>(typeof(global::Terraria.Graphics.VertexStrip).GetMethod(@"DrawTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance constructor. GetConstructor is used because
		/// constructors cannot be looked up by name through GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.hook_ctor>(typeof(global::Terraria.Graphics.VertexStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.hook_ctor>(typeof(global::Terraria.Graphics.VertexStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
		}
		/// <summary>
		/// The (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke are the members
		/// every delegate type has. These events therefore rewrite the delegate type's own members,
		/// not any particular method that a StripColorFunction instance points to.
		/// </summary>
		public static class StripColorFunction
		{
			public static event ILContext.Manipulator ctor
			{
				// The (object, IntPtr) signature is the delegate constructor that takes a target
				// object and a method pointer.
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.StripColorFunction.hook_ctor>(typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.StripColorFunction.hook_ctor>(typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
			}
			/// <summary>
			/// Invoke's single float parameter matches the delegate's declared signature.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.StripColorFunction.hook_Invoke>(typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.StripColorFunction.hook_Invoke>(typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
			}
			/// <summary>
			/// BeginInvoke adds an AsyncCallback and a state object after the float parameter.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.StripColorFunction.hook_BeginInvoke>(typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.StripColorFunction.hook_BeginInvoke>(typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
			}
			/// <summary>
			/// EndInvoke takes the IAsyncResult that BeginInvoke returns.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.StripColorFunction.hook_EndInvoke>(typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.StripColorFunction.hook_EndInvoke>(typeof(global::Terraria.Graphics.VertexStrip.StripColorFunction).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
			}
		}
		/// <summary>
		/// Mirrors StripColorFunction's events for the half-width delegate, which also takes one
		/// float. Only the target type and the hook_ type arguments differ, so a copy-paste change
		/// must update both.
		/// </summary>
		public static class StripHalfWidthFunction
		{
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.StripHalfWidthFunction.hook_ctor>(typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.StripHalfWidthFunction.hook_ctor>(typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
			}
			/// <summary>
			/// Invoke with one float, matching the half-width delegate's signature.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.StripHalfWidthFunction.hook_Invoke>(typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.StripHalfWidthFunction.hook_Invoke>(typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction).GetMethod(@"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float)
						}, null), value);
			}
			/// <summary>
			/// Same asynchronous parameter layout as the color delegate's BeginInvoke.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.StripHalfWidthFunction.hook_BeginInvoke>(typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.StripHalfWidthFunction.hook_BeginInvoke>(typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction).GetMethod(@"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
			}
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.StripHalfWidthFunction.hook_EndInvoke>(typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.StripHalfWidthFunction.hook_EndInvoke>(typeof(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction).GetMethod(@"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
			}
		}
		/// <summary>
		/// Holds only the constructor event for CustomVertexInfo.
		/// </summary>
		public static class CustomVertexInfo
		{
			/// <summary>
			/// Resolved by a Vector2, a Color and a Vector3, in that order. Reordering the Type
			/// array would make the lookup look for a different constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.Terraria.Graphics.VertexStrip.CustomVertexInfo.hook_ctor>(typeof(global::Terraria.Graphics.VertexStrip.CustomVertexInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(Vector2),
							typeof(Color),
							typeof(Vector3)
						}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VertexStrip.CustomVertexInfo.hook_ctor>(typeof(global::Terraria.Graphics.VertexStrip.CustomVertexInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
						{
							typeof(Vector2),
							typeof(Color),
							typeof(Vector3)
						}, null), value);
			}
		}
	}
}

namespace On.Terraria.Graphics
{
	/// <summary>
	/// Detour-style hooks for VirtualCamera's constructor. Unlike an IL manipulator, a handler here
	/// wraps the call and decides whether to run the original at all.
	/// </summary>
	public static class VirtualCamera
	{
		/// <summary>
		/// The event type is the hook_ctor delegate declared below. A handler receives orig, the
		/// instance as a ref self, and the Player. Calling orig with that ref runs the original
		/// constructor; because self is passed by ref, changes the handler makes to it are seen by
		/// the caller.
		/// </summary>
		public static event VirtualCamera.hook_ctor ctor
		{
			// Add registers the handler on the instance constructor that takes one Player. The
			// Instance flag excludes any static constructor from the lookup.
			add => HookEndpointManager.Add<VirtualCamera.hook_ctor>(typeof(global::Terraria.Graphics.VirtualCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Terraria.Player)
					}, null), value);
			// Removal repeats the same lookup, so Remove is given the constructor the handler was
			// added to.
			remove => HookEndpointManager.Remove<VirtualCamera.hook_ctor>(typeof(global::Terraria.Graphics.VirtualCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Terraria.Player)
					}, null), value);
		}
		/// <inheritdoc cref="global::Terraria.Graphics.VirtualCamera.VirtualCamera(global::Terraria.Player)"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.Graphics.VirtualCamera self, global::Terraria.Player player);
		/// <inheritdoc cref="global::Terraria.Graphics.VirtualCamera.VirtualCamera(global::Terraria.Player)"/>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Graphics.VirtualCamera self, global::Terraria.Player player);
	}
}

namespace IL.Terraria.Graphics
{
	/// <summary>
	/// IL-manipulation counterpart for the same constructor. It uses the hook_ctor delegate from
	/// the On class above as its type argument, so both classes must agree on the single Player
	/// parameter.
	/// </summary>
	public static class VirtualCamera
	{
		/// <summary>
		/// A manipulator added here edits the constructor body itself, while handlers on the On
		/// event wrap calls to it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Uses the same flags and the same single Player parameter as the On accessors; it is
			// written on one line but has the same effect.
			add => HookEndpointManager.Modify<On.Terraria.Graphics.VirtualCamera.hook_ctor>(typeof(global::Terraria.Graphics.VirtualCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.VirtualCamera.hook_ctor>(typeof(global::Terraria.Graphics.VirtualCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
		}
	}
}
