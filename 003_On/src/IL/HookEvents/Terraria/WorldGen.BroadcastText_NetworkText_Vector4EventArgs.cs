/*
 * Exposes IL-manipulation events for four BroadcastText argument classes under
 * HookEvents.Terraria.WorldGen, and for the delegate type nested inside each of them. Each event's
 * add accessor finds a constructor or method by reflection. It then passes that member and the
 * subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. No state is held in these classes, so any
 * bookkeeping of attached manipulators lives in HookEndpointManager. The four classes differ only
 * in the parameter types used to select the Invoke and BeginInvoke overloads.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::Terraria;
using global::Terraria.Localization;
using global::Terraria.Net;
using On;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Holds the IL events for the args class whose broadcast variant carries a Vector4. Its
		/// own ctor event targets that class's parameterless constructor. The nested
		/// OriginalMethodDelegate class targets the members of the delegate type declared inside
		/// it.
		/// </summary>
		public static class BroadcastText_NetworkText_Vector4EventArgs
		{
			/// <summary>
			/// Adding a manipulator attaches it to the args class's zero-argument instance
			/// constructor, and removing one detaches it. The ConstructorInfo is looked up again on
			/// every add and remove rather than cached, so each subscription pays one reflection
			/// call.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The empty Type array limits GetConstructor to the parameterless overload.
					// Instance together with Public and NonPublic finds that constructor whatever
					// its accessibility, and excludes a static type initializer. The generic
					// argument ties this IL event to the On-side hook_ctor delegate type declared
					// for the same args class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// This removal must use the same type argument and the same constructor lookup
					// as the add path just above. Otherwise Unmodify would be aimed at a different
					// member than the one Modify was given. Callers should pass the same
					// manipulator instance they added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Covers the delegate type nested in the Vector4 args class. That means its
			/// constructor, the synchronous Invoke, and the BeginInvoke and EndInvoke pair. Each
			/// member gets its own event so a manipulator can target exactly one of them.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// A CLR delegate constructor takes the target object and a native method
						// pointer, hence the object and IntPtr parameter list. Any other list
						// would make GetConstructor find nothing. The lookup uses the delegate
						// type's own Type object, not the enclosing args class.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Mirrors the add lookup exactly, with the same object and IntPtr list and
						// the same nested hook_ctor type argument. This keeps removal aimed at the
						// constructor the manipulator was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Invoke is selected by name plus the exact parameter list NetworkText,
						// then Microsoft.Xna.Framework.Vector4. The Vector4 must be the
						// XNA-namespace type. A Vector4 from another namespace would not match the
						// declared parameter, and the lookup would find no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(global::Microsoft.Xna.Framework.Vector4)
						}, null), value);
					}
					remove
					{
						// Removal repeats the NetworkText and Vector4 signature, so the same
						// Invoke method is targeted as on add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(global::Microsoft.Xna.Framework.Vector4)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke's parameter list is the Invoke list with an AsyncCallback
						// and a state object appended, the standard shape of a delegate's
						// asynchronous begin method. For example, Invoke's two types become four
						// here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(global::Microsoft.Xna.Framework.Vector4),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Same four-type signature as the add accessor, so Unmodify resolves the
						// identical BeginInvoke method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(global::Microsoft.Xna.Framework.Vector4),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke takes only the IAsyncResult produced by BeginInvoke. Its
						// lookup is therefore identical in all four args classes; only the
						// declaring delegate type and the hook_EndInvoke type argument change.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Matches the add accessor's single IAsyncResult parameter so the removal
						// reaches the same EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout as the Vector4 group, but for the variant whose broadcast color argument is
		/// a three-component XNA Vector3. Keeping these classes separate lets a manipulator target
		/// one overload's args type without touching the others.
		/// </summary>
		public static class BroadcastText_NetworkText_Vector3EventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Targets the Vector3 args class's parameterless instance constructor. The
					// hook_ctor type argument comes from the Vector3 class in
					// On.HookEvents.Terraria, not from the Vector4 one, so the two groups stay
					// independent.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Delegate constructor lookup again uses object and IntPtr. It is resolved
						// on the OriginalMethodDelegate nested in the Vector3 class, which is a
						// distinct type from the Vector4 class's delegate of the same simple name.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Here Invoke is matched on NetworkText followed by
						// Microsoft.Xna.Framework.Vector3. Only the second parameter type
						// separates this lookup from the Vector4 group's.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(global::Microsoft.Xna.Framework.Vector3)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(global::Microsoft.Xna.Framework.Vector3)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Appends AsyncCallback and object to the NetworkText and Vector3 pair,
						// giving the four-parameter BeginInvoke of this delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(global::Microsoft.Xna.Framework.Vector3),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(global::Microsoft.Xna.Framework.Vector3),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke lookup on the Vector3 group's delegate, again keyed only on
						// IAsyncResult.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Group for the args variant whose color is passed as three separate int values. Apart
		/// from the parameter types, its events follow the same add-Modify and remove-Unmodify
		/// pattern as the two vector groups.
		/// </summary>
		public static class BroadcastText_NetworkText_Int32_Int32_Int32EventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless constructor of the three-int args class, paired with that
					// class's hook_ctor delegate type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Constructor of the delegate nested in the three-int args class, again
						// found through the object and IntPtr signature.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Invoke is matched on NetworkText followed by three int parameters. The
						// order and count must agree with the delegate's declaration; for
						// instance, a list with two ints would resolve to nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Six types in total: the four Invoke parameters, then the AsyncCallback
						// and state object used by the asynchronous begin call.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke for the three-int delegate, looked up with its single
						// IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Group for the args variant whose three color components are bytes. It matches the int
		/// group member for member, with byte in place of int in the Invoke and BeginInvoke
		/// signatures.
		/// </summary>
		public static class BroadcastText_NetworkText_Byte_Byte_ByteEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless constructor of the three-byte args class. The byte and int
					// groups need separate events because their args classes are distinct types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Delegate constructor for the three-byte group, found by the object and
						// IntPtr pair like the other three groups.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Invoke is matched on NetworkText and three byte parameters. Because
						// reflection compares exact types, these three bytes do not match the int
						// variant's Invoke, and vice versa.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(byte),
							typeof(byte),
							typeof(byte)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(byte),
							typeof(byte),
							typeof(byte)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke for the byte delegate: NetworkText, three bytes, then
						// AsyncCallback and object, six parameters in all.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(byte),
							typeof(byte),
							typeof(byte),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(NetworkText),
							typeof(byte),
							typeof(byte),
							typeof(byte),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke for the byte group's delegate, looked up on IAsyncResult like
						// the other groups.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Final removal path. Like every remove accessor here, it recomputes the
						// lookup and hands the subscriber's manipulator to Unmodify under the same
						// hook_EndInvoke type argument used when it was added.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
