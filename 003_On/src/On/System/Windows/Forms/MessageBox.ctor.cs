/*
 * Exposes the parameterless instance constructor of System.Windows.Forms.MessageBox as a hook
 * event. += finds it with GetConstructor and an empty Type[], then registers the handler with
 * HookEndpointManager; -= removes it the same way.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;
using MonoMod.RuntimeDetour.HookGen;
namespace On.System.Windows.Forms;

public static partial class MessageBox {
	public static event hook_ctor ctor {
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::System.Windows.Forms.MessageBox).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,new Type[]{  },null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Windows.Forms.MessageBox).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,new Type[]{  },null), value);
	}

	
	/// <summary>
	/// Constructor hooks return void and receive the instance being built as self; calling
	/// orig(self) runs the constructor body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.MessageBox self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::System.Windows.Forms.MessageBox self);
}
