/*
 * Hook/orig delegate pair for GameConfiguration's constructor, which takes a Newtonsoft.Json
 * JObject root; a handler can inspect that object or pass a different one to orig.
 */
using Newtonsoft.Json.Linq;

namespace On.Terraria.IO;

public static class GameConfiguration
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.GameConfiguration self, global::Newtonsoft.Json.Linq.JObject configurationRoot);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.IO.GameConfiguration self, JObject configurationRoot);
}
