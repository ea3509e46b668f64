/*
 * Lets callers rewrite the IL bodies of Terraria.Audio.ActiveSound members and of its nested
 * LoopedPlayCondition type by subscribing ILContext.Manipulator callbacks to static events. Each
 * event add resolves one target member through reflection, by name or constructor, with Public,
 * NonPublic and Instance flags and an exact parameter-type list, and passes it with the callback
 * to HookEndpointManager.Modify. Each remove repeats the same lookup and calls Unmodify, so the
 * two accessors of an event must always name the same member. The events keep no state of their
 * own; HookEndpointManager holds the registered manipulators.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;

namespace IL.Terraria.Audio
{
	/// <summary>
	/// Static mirror of Terraria.Audio.ActiveSound: each event name matches one method or
	/// constructor overload of that type, and overloaded constructors are told apart by a suffix
	/// listing their parameter types in order.
	/// </summary>
	public static class ActiveSound
	{
		/// <summary>
		/// Manipulators attached here edit the instance method UseOverrides that takes a single
		/// SoundPlayOverrides argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UseOverrides
		{
			add
			{
				// NonPublic is in the flags, so the lookup finds UseOverrides whether or not it is
				// public; the one-element type array excludes any other overload of that name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_UseOverrides>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("UseOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), (Delegate)value);
			}
			remove
			{
				// The lookup is repeated rather than cached, with the same name, flags and type
				// array, so that Unmodify receives the same member that Modify was given for this
				// callback.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_UseOverrides>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("UseOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets only the constructor whose parameters are SoundStyle, Vector2 and
		/// SoundPlayOverrides, in that order; the other two constructors have their own events
		/// below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SoundStyle_Vector2_SoundPlayOverrides
		{
			add
			{
				// GetConstructor matches parameter types by position, so reordering the three
				// entries of this array would resolve a different constructor or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_ctor_SoundStyle_Vector2_SoundPlayOverrides>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Audio.SoundStyle),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Terraria.Audio.SoundPlayOverrides)
				}, null), (Delegate)value);
			}
			// The remove accessor must list the same three types in the same order as add, or the
			// manipulator stays attached to this constructor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_ctor_SoundStyle_Vector2_SoundPlayOverrides>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Audio.SoundStyle),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Terraria.Audio.SoundPlayOverrides)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Edits the constructor that takes only a SoundStyle; a manipulator subscribed here does
		/// not affect the longer overloads.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SoundStyle
		{
			add
			{
				// The single-entry type array picks the one-argument constructor among the three
				// overloads.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_ctor_SoundStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Audio.SoundStyle) }, null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_ctor_SoundStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Audio.SoundStyle) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the four-argument constructor, the one overload whose parameter list includes
		/// the nested LoopedPlayCondition type, given here by its nested name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides
		{
			add
			{
				// Example: the array is SoundStyle, Vector2, LoopedPlayCondition,
				// SoundPlayOverrides, so this constructor is the only one that matches four
				// parameters of these types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(global::Terraria.Audio.SoundStyle),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition),
					typeof(global::Terraria.Audio.SoundPlayOverrides)
				}, null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_ctor_SoundStyle_Vector2_LoopedPlayCondition_SoundPlayOverrides>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(global::Terraria.Audio.SoundStyle),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition),
					typeof(global::Terraria.Audio.SoundPlayOverrides)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Play is looked up with an empty type array, so only a parameterless Play overload
		/// matches.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Play
		{
			add
			{
				// Modify receives the resolved Play method and the manipulator; removal goes
				// through the matching remove accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_Play>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_Play>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// PlayLooped is matched by its single LoopedPlayCondition parameter, the same nested type
		/// the four-argument constructor takes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayLooped
		{
			add
			{
				// Changing the parameter type here would make the lookup miss PlayLooped.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_PlayLooped>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("PlayLooped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition) }, null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_PlayLooped>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("PlayLooped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Stop is resolved with an empty type array, so only its parameterless form is edited.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Stop
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Pause, like Stop and Resume, is matched as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Pause
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_Pause>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_Pause>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Resume is found with the same flags and empty type list as Pause, so each of the two can
		/// be edited separately.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Resume
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_Resume>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_Resume>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Update is resolved as a parameterless instance method; an overload that takes arguments
		/// would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// DetermineIntendedVolume is matched by name with no parameters; its manipulator edits
		/// that method body only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DetermineIntendedVolume
		{
			add
			{
				// Both accessors use the same name, flags and empty type array, so removal targets
				// the method that add edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.hook_DetermineIntendedVolume>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("DetermineIntendedVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.hook_DetermineIntendedVolume>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound).GetMethod("DetermineIntendedVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// Mirrors the nested LoopedPlayCondition type; its four members have the shape of a
		/// delegate type (constructor, Invoke, BeginInvoke and EndInvoke), so these events edit the
		/// delegate's own members.
		/// </summary>
		public static class LoopedPlayCondition
		{
			/// <summary>
			/// The object and nint parameters match the runtime's delegate constructor shape, a
			/// target object and a method pointer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The reflection target is the nested type, not ActiveSound, so this
					// constructor is looked up on LoopedPlayCondition itself.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.LoopedPlayCondition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.LoopedPlayCondition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke is matched with an empty type array, which fits a delegate that takes no
			/// arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.LoopedPlayCondition.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.LoopedPlayCondition.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes only AsyncCallback and object, with no leading arguments, which
			/// agrees with the parameterless Invoke above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.LoopedPlayCondition.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.LoopedPlayCondition.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke is matched by its single IAsyncResult parameter, the result BeginInvoke
			/// hands back.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.ActiveSound.LoopedPlayCondition.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.ActiveSound.LoopedPlayCondition.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}

		}
	}
}
