/*
 * Exposes hook points for several Terraria animation action types as C# events, where subscribing
 * attaches a handler to a specific constructor or method and unsubscribing detaches it. Each add
 * or remove accessor finds the target member by reflection and passes it, along with the caller's
 * delegate, to MonoMod's HookEndpointManager. Every hook_ delegate receives a matching orig_
 * delegate first, then the instance and the target's own arguments, so a handler can run the
 * original body through orig, change its arguments or result, or skip it. Nothing is cached or
 * stored here, and every add or remove repeats the reflection lookup.
 */
namespace On.Terraria.GameContent.Animations {
	public static partial class Actions {
		public static partial class NPCs {
			public static partial class ZombieKnockOnDoor {
				/// <summary>
				/// Delegate shape for the ZombieKnockOnDoor constructor that takes a frame count.
				/// The instance comes first, then the constructor argument. EditorBrowsable Never
				/// only hides it from editor completion and has no effect on compiling or calling
				/// it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor( global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self , int durationInFrames );
				/// <summary>
				/// Matches SetDelay on ZombieKnockOnDoor: the instance, then the float delay. Only
				/// the orig_ shape is declared in this block. Any hook for this method must accept
				/// a delegate of exactly this signature as its first parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_SetDelay( global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self , float delay );
			}

			/// <summary>
			/// Describes calling the parameterless NPCs constructor on an existing instance. A hook
			/// receives this delegate so it can let the constructor's original work run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
			public delegate void orig_ctor( global::Terraria.GameContent.Animations.Actions.NPCs self );
			/// <summary>
			/// Handler shape for the NPCs constructor. The handler gets orig plus self. If it never
			/// invokes orig(self), the original constructor body does not run for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
			public delegate void hook_ctor( Actions.NPCs.orig_ctor orig , global::Terraria.GameContent.Animations.Actions.NPCs self );
		}

		public static partial class Sprites {
			/// <summary>
			/// Subscribing attaches a handler to the parameterless Sprites constructor, and
			/// unsubscribing detaches it. Because this is an event, callers can only use += and -=.
			/// The accessors are the only code that runs.
			/// </summary>
			public static event Actions.Sprites.hook_ctor ctor {
				add {
					// Type.EmptyTypes asks for the constructor with no parameters. Static
					// constructors are excluded because the flags include Instance but not Static.
					// Non-public constructors are included. When no constructor matches,
					// GetConstructor returns null, and that null is what gets passed on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.hook_ctor>( typeof( global::Terraria.GameContent.Animations.Actions.Sprites ).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null , global::System.Type.EmptyTypes , null ) , value );
				}
				remove {
					// The lookup is repeated with the same arguments so it resolves to the same
					// constructor as in add. To detach the handler, pass the same delegate
					// instance that was subscribed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.hook_ctor>( typeof( global::Terraria.GameContent.Animations.Actions.Sprites ).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null , global::System.Type.EmptyTypes , null ) , value );
				}
			}

			/// <summary>
			/// Hook points for the Fade action: its two constructor overloads, plus BindTo,
			/// SetDelay and ApplyTo. The private helpers below keep every lookup in this class
			/// aimed at the Fade type with the same binding flags.
			/// </summary>
			public static class Fade {
				/// <summary>
				/// Public plus NonPublic lets private and internal members be found. Instance
				/// without Static means a static member with the same name and parameters is never
				/// selected.
				/// </summary>
				private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

				/// <summary>
				/// Resolves a Fade constructor from the exact list of parameter types. Overloads
				/// are distinguished only by this list. For example, (float) and (float, int) pick
				/// different constructors. Calling it with no arguments gives an empty array, which
				/// selects a parameterless constructor.
				/// </summary>
				private static global::System.Reflection.MethodBase FindConstructor( params global::System.Type[] parameterTypes ) {
					return typeof( global::Terraria.GameContent.Animations.Actions.Sprites.Fade ).GetConstructor( InstanceFlags , null , parameterTypes , null );
				}

				/// <summary>
				/// The name alone is not enough when overloads exist, so the parameter types narrow
				/// the match. If nothing matches, the result is null.
				/// </summary>
				private static global::System.Reflection.MethodBase FindMethod( string name , params global::System.Type[] parameterTypes ) {
					return typeof( global::Terraria.GameContent.Animations.Actions.Sprites.Fade ).GetMethod( name , InstanceFlags , null , parameterTypes , null );
				}

				/// <summary>
				/// Attaches to the Fade constructor whose single parameter is a float. The event
				/// name suffix lists the parameter types of the overload being targeted.
				/// </summary>
				public static event Actions.Sprites.Fade.hook_ctor_float ctor_float {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.Fade.hook_ctor_float>( FindConstructor( typeof( float ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.Fade.hook_ctor_float>( FindConstructor( typeof( float ) ) , value ); }
				}

				/// <summary>
				/// Targets the two-argument overload (float, int). Because its parameter list
				/// differs, a handler here never runs for construction through the single-float
				/// overload, and a handler on ctor_float never runs for this one.
				/// </summary>
				public static event Actions.Sprites.Fade.hook_ctor_float_int ctor_float_int {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.Fade.hook_ctor_float_int>( FindConstructor( typeof( float ) , typeof( int ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.Fade.hook_ctor_float_int>( FindConstructor( typeof( float ) , typeof( int ) ) , value ); }
				}

				/// <summary>
				/// Attaches to Fade.BindTo, which takes one LooseSprite. The handler receives the
				/// Fade instance and the sprite being bound.
				/// </summary>
				public static event Actions.Sprites.Fade.hook_BindTo BindTo {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.Fade.hook_BindTo>( FindMethod( "BindTo" , typeof( global::Terraria.GameContent.Animations.Segments.LooseSprite ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.Fade.hook_BindTo>( FindMethod( "BindTo" , typeof( global::Terraria.GameContent.Animations.Segments.LooseSprite ) ) , value ); }
				}

				/// <summary>
				/// Attaches to Fade.SetDelay(float). A handler can pass a changed delay to orig,
				/// for example orig(self, delay * 2f) so that 0.5 becomes 1.0.
				/// </summary>
				public static event Actions.Sprites.Fade.hook_SetDelay SetDelay {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.Fade.hook_SetDelay>( FindMethod( "SetDelay" , typeof( float ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.Fade.hook_SetDelay>( FindMethod( "SetDelay" , typeof( float ) ) , value ); }
				}

				/// <summary>
				/// ApplyTo is looked up with both parameter types, LooseSprite then float, in that
				/// order. Swapping the order in the type list would match no method.
				/// </summary>
				public static event Actions.Sprites.Fade.hook_ApplyTo ApplyTo {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.Fade.hook_ApplyTo>( FindMethod( "ApplyTo" , typeof( global::Terraria.GameContent.Animations.Segments.LooseSprite ) , typeof( float ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.Fade.hook_ApplyTo>( FindMethod( "ApplyTo" , typeof( global::Terraria.GameContent.Animations.Segments.LooseSprite ) , typeof( float ) ) , value ); }
				}

				/// <summary>
				/// Calls the (float, int) constructor's original body. Its parameters are named
				/// opacityTarget and duration.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor_float_int( global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , float opacityTarget , int duration );
				/// <summary>
				/// Handler for the two-argument Fade constructor. The parameter order must stay
				/// orig, self, opacityTarget, duration to line up with the orig_ shape above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ctor_float_int( Actions.Sprites.Fade.orig_ctor_float_int orig , global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , float opacityTarget , int duration );
				/// <summary>
				/// Invoker for the single-float Fade constructor's original code.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor_float( global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , float opacityTarget );
				/// <summary>
				/// Handler shape for ctor_float. It receives the target opacity the caller passed
				/// in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ctor_float( Actions.Sprites.Fade.orig_ctor_float orig , global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , float opacityTarget );
				/// <summary>
				/// Runs the original BindTo for the given instance and sprite.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_BindTo( global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , global::Terraria.GameContent.Animations.Segments.LooseSprite obj );
				/// <summary>
				/// Handler for BindTo. Skipping orig means the original binding step does not run
				/// for that sprite.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_BindTo( Actions.Sprites.Fade.orig_BindTo orig , global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , global::Terraria.GameContent.Animations.Segments.LooseSprite obj );
				/// <summary>
				/// Original SetDelay invoker, taking the instance and the delay.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_SetDelay( global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , float delay );
				/// <summary>
				/// Handler for Fade.SetDelay. It returns void, just like the method it targets.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_SetDelay( Actions.Sprites.Fade.orig_SetDelay orig , global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , float delay );
				/// <summary>
				/// Runs the original ApplyTo with the sprite and localTimeForObj, a float time
				/// value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ApplyTo( global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , global::Terraria.GameContent.Animations.Segments.LooseSprite obj , float localTimeForObj );
				/// <summary>
				/// Handler for ApplyTo. Changing localTimeForObj before calling orig changes the
				/// time the original code sees, for example passing 0 instead of the real value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ApplyTo( Actions.Sprites.Fade.orig_ApplyTo orig , global::Terraria.GameContent.Animations.Actions.Sprites.Fade self , global::Terraria.GameContent.Animations.Segments.LooseSprite obj , float localTimeForObj );
			}

			/// <summary>
			/// Same layout as Fade, but aimed at AScale. Its constructors take a Vector2 scale
			/// target instead of a float.
			/// </summary>
			public static class AScale {
				/// <summary>
				/// Separate copy of the flag set, scoped to this class. Changing it affects only
				/// AScale lookups.
				/// </summary>
				private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

				/// <summary>
				/// Every AScale constructor lookup passes through here, so all of them resolve
				/// against AScale rather than Fade.
				/// </summary>
				private static global::System.Reflection.MethodBase FindConstructor( params global::System.Type[] parameterTypes ) {
					return typeof( global::Terraria.GameContent.Animations.Actions.Sprites.AScale ).GetConstructor( InstanceFlags , null , parameterTypes , null );
				}

				/// <summary>
				/// Method lookup for AScale by name plus parameter types. It returns null when no
				/// instance method fits.
				/// </summary>
				private static global::System.Reflection.MethodBase FindMethod( string name , params global::System.Type[] parameterTypes ) {
					return typeof( global::Terraria.GameContent.Animations.Actions.Sprites.AScale ).GetMethod( name , InstanceFlags , null , parameterTypes , null );
				}

				/// <summary>
				/// The Vector2 here is the XNA framework struct. The type must be that exact one
				/// for the single-parameter constructor to be found.
				/// </summary>
				public static event Actions.Sprites.AScale.hook_ctor_Vector2 ctor_Vector2 {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.AScale.hook_ctor_Vector2>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.AScale.hook_ctor_Vector2>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) ) , value ); }
				}

				/// <summary>
				/// Targets AScale's (Vector2, int) constructor. It is a different overload from
				/// ctor_Vector2, so each needs its own handler.
				/// </summary>
				public static event Actions.Sprites.AScale.hook_ctor_Vector2_int ctor_Vector2_int {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.AScale.hook_ctor_Vector2_int>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) , typeof( int ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.AScale.hook_ctor_Vector2_int>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) , typeof( int ) ) , value ); }
				}

				/// <summary>
				/// Attaches to AScale.BindTo(LooseSprite). It resolves separately from Fade.BindTo
				/// because FindMethod here searches AScale.
				/// </summary>
				public static event Actions.Sprites.AScale.hook_BindTo BindTo {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.AScale.hook_BindTo>( FindMethod( "BindTo" , typeof( global::Terraria.GameContent.Animations.Segments.LooseSprite ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.AScale.hook_BindTo>( FindMethod( "BindTo" , typeof( global::Terraria.GameContent.Animations.Segments.LooseSprite ) ) , value ); }
				}

				/// <summary>
				/// Attaches to AScale.SetDelay(float).
				/// </summary>
				public static event Actions.Sprites.AScale.hook_SetDelay SetDelay {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.AScale.hook_SetDelay>( FindMethod( "SetDelay" , typeof( float ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.AScale.hook_SetDelay>( FindMethod( "SetDelay" , typeof( float ) ) , value ); }
				}

				/// <summary>
				/// Attaches to AScale.ApplyTo with parameters in the order LooseSprite, float.
				/// </summary>
				public static event Actions.Sprites.AScale.hook_ApplyTo ApplyTo {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.AScale.hook_ApplyTo>( FindMethod( "ApplyTo" , typeof( global::Terraria.GameContent.Animations.Segments.LooseSprite ) , typeof( float ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.AScale.hook_ApplyTo>( FindMethod( "ApplyTo" , typeof( global::Terraria.GameContent.Animations.Segments.LooseSprite ) , typeof( float ) ) , value ); }
				}

				/// <summary>
				/// Original invoker for the two-argument AScale constructor: scaleTarget, then
				/// duration.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor_Vector2_int( global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget , int duration );
				/// <summary>
				/// Handler for ctor_Vector2_int. Vector2 is a struct, so changing scaleTarget
				/// inside the handler affects only what is passed on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ctor_Vector2_int( Actions.Sprites.AScale.orig_ctor_Vector2_int orig , global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget , int duration );
				/// <summary>
				/// Original invoker for the single-Vector2 AScale constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor_Vector2( global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget );
				/// <summary>
				/// Handler shape matching ctor_Vector2 on AScale.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ctor_Vector2( Actions.Sprites.AScale.orig_ctor_Vector2 orig , global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget );
				/// <summary>
				/// Runs the original AScale.BindTo.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_BindTo( global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , global::Terraria.GameContent.Animations.Segments.LooseSprite obj );
				/// <summary>
				/// Handler for AScale.BindTo. It receives both the action and the sprite.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_BindTo( Actions.Sprites.AScale.orig_BindTo orig , global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , global::Terraria.GameContent.Animations.Segments.LooseSprite obj );
				/// <summary>
				/// Original AScale.SetDelay invoker.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_SetDelay( global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , float delay );
				/// <summary>
				/// Handler for AScale.SetDelay.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_SetDelay( Actions.Sprites.AScale.orig_SetDelay orig , global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , float delay );
				/// <summary>
				/// Original AScale.ApplyTo invoker. It takes the sprite and localTimeForObj.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ApplyTo( global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , global::Terraria.GameContent.Animations.Segments.LooseSprite obj , float localTimeForObj );
				/// <summary>
				/// Handler for AScale.ApplyTo. Its parameter order must follow the orig_ delegate
				/// exactly.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ApplyTo( Actions.Sprites.AScale.orig_ApplyTo orig , global::Terraria.GameContent.Animations.Actions.Sprites.AScale self , global::Terraria.GameContent.Animations.Segments.LooseSprite obj , float localTimeForObj );
			}

			/// <summary>
			/// Hook points for LinearScale: two constructors plus GetProgress. Unlike the classes
			/// above, it declares no BindTo, SetDelay or ApplyTo events.
			/// </summary>
			public static class LinearScale {
				private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

				/// <summary>
				/// Resolves constructors on LinearScale itself, so overloads are picked by Vector2
				/// or Vector2 plus int.
				/// </summary>
				private static global::System.Reflection.MethodBase FindConstructor( params global::System.Type[] parameterTypes ) {
					return typeof( global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale ).GetConstructor( InstanceFlags , null , parameterTypes , null );
				}

				/// <summary>
				/// Looks up an instance method of LinearScale, here used only for GetProgress.
				/// </summary>
				private static global::System.Reflection.MethodBase FindMethod( string name , params global::System.Type[] parameterTypes ) {
					return typeof( global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale ).GetMethod( name , InstanceFlags , null , parameterTypes , null );
				}

				/// <summary>
				/// Attaches to LinearScale's constructor that takes a single Vector2.
				/// </summary>
				public static event Actions.Sprites.LinearScale.hook_ctor_Vector2 ctor_Vector2 {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.LinearScale.hook_ctor_Vector2>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.LinearScale.hook_ctor_Vector2>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) ) , value ); }
				}

				/// <summary>
				/// Attaches to LinearScale's (Vector2, int) constructor.
				/// </summary>
				public static event Actions.Sprites.LinearScale.hook_ctor_Vector2_int ctor_Vector2_int {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.LinearScale.hook_ctor_Vector2_int>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) , typeof( int ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.LinearScale.hook_ctor_Vector2_int>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) , typeof( int ) ) , value ); }
				}

				/// <summary>
				/// GetProgress takes one float, durationInFramesToApply, and returns a float. It is
				/// found by name together with that parameter type.
				/// </summary>
				public static event Actions.Sprites.LinearScale.hook_GetProgress GetProgress {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.LinearScale.hook_GetProgress>( FindMethod( "GetProgress" , typeof( float ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.LinearScale.hook_GetProgress>( FindMethod( "GetProgress" , typeof( float ) ) , value ); }
				}

				/// <summary>
				/// Original invoker for the two-argument LinearScale constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor_Vector2_int( global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget , int duration );
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ctor_Vector2_int( Actions.Sprites.LinearScale.orig_ctor_Vector2_int orig , global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget , int duration );
				/// <summary>
				/// Original invoker for the single-Vector2 LinearScale constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor_Vector2( global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget );
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ctor_Vector2( Actions.Sprites.LinearScale.orig_ctor_Vector2 orig , global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget );
				/// <summary>
				/// Unlike the void delegates above, this one returns the float that the original
				/// GetProgress computes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate float orig_GetProgress( global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self , float durationInFramesToApply );
				/// <summary>
				/// Whatever this handler returns is what GetProgress's callers receive. For
				/// example, if orig yields 0.8 and the handler returns orig(self, d) * 0.5f,
				/// callers see 0.4.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate float hook_GetProgress( Actions.Sprites.LinearScale.orig_GetProgress orig , global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self , float durationInFramesToApply );
			}

			/// <summary>
			/// Mirrors LinearScale for OutCircleScale: the same two constructor shapes and a
			/// GetProgress hook, each resolved against OutCircleScale.
			/// </summary>
			public static class OutCircleScale {
				private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

				/// <summary>
				/// Constructor lookup for OutCircleScale, using the same flags as the other
				/// classes.
				/// </summary>
				private static global::System.Reflection.MethodBase FindConstructor( params global::System.Type[] parameterTypes ) {
					return typeof( global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale ).GetConstructor( InstanceFlags , null , parameterTypes , null );
				}

				/// <summary>
				/// Method lookup for OutCircleScale, used for GetProgress.
				/// </summary>
				private static global::System.Reflection.MethodBase FindMethod( string name , params global::System.Type[] parameterTypes ) {
					return typeof( global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale ).GetMethod( name , InstanceFlags , null , parameterTypes , null );
				}

				/// <summary>
				/// Attaches to OutCircleScale's single-Vector2 constructor.
				/// </summary>
				public static event Actions.Sprites.OutCircleScale.hook_ctor_Vector2 ctor_Vector2 {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.OutCircleScale.hook_ctor_Vector2>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.OutCircleScale.hook_ctor_Vector2>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) ) , value ); }
				}

				/// <summary>
				/// Attaches to OutCircleScale's (Vector2, int) constructor.
				/// </summary>
				public static event Actions.Sprites.OutCircleScale.hook_ctor_Vector2_int ctor_Vector2_int {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.OutCircleScale.hook_ctor_Vector2_int>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) , typeof( int ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.OutCircleScale.hook_ctor_Vector2_int>( FindConstructor( typeof( global::Microsoft.Xna.Framework.Vector2 ) , typeof( int ) ) , value ); }
				}

				/// <summary>
				/// Attaches to OutCircleScale.GetProgress(float). This is separate from
				/// LinearScale.GetProgress even though the two signatures match.
				/// </summary>
				public static event Actions.Sprites.OutCircleScale.hook_GetProgress GetProgress {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Actions.Sprites.OutCircleScale.hook_GetProgress>( FindMethod( "GetProgress" , typeof( float ) ) , value ); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Actions.Sprites.OutCircleScale.hook_GetProgress>( FindMethod( "GetProgress" , typeof( float ) ) , value ); }
				}

				/// <summary>
				/// Original invoker for OutCircleScale's two-argument constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor_Vector2_int( global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget , int duration );
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ctor_Vector2_int( Actions.Sprites.OutCircleScale.orig_ctor_Vector2_int orig , global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget , int duration );
				/// <summary>
				/// Original invoker for OutCircleScale's single-Vector2 constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void orig_ctor_Vector2( global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget );
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate void hook_ctor_Vector2( Actions.Sprites.OutCircleScale.orig_ctor_Vector2 orig , global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self , global::Microsoft.Xna.Framework.Vector2 scaleTarget );
				/// <summary>
				/// Returns the float progress that OutCircleScale's own GetProgress computes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate float orig_GetProgress( global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self , float durationInFramesToApply );
				/// <summary>
				/// Handler for OutCircleScale.GetProgress. It must return a float, which replaces
				/// the method's result for every caller while the handler is attached.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Never )]
				public delegate float hook_GetProgress( Actions.Sprites.OutCircleScale.orig_GetProgress orig , global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self , float durationInFramesToApply );
			}
		}
	}
}
