// Stand-in for the Unity engine: MonoBehaviour, and the start, calling Start, then Update each frame.
using System.Reflection;

var script = new InterBanner();
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(InterBanner).GetMethod("Start", flags).Invoke(script, null);
for (int frame = 0; frame < 3; frame++)
{
    typeof(InterBanner).GetMethod("Update", flags).Invoke(script, null);
}

namespace UnityEngine
{
    public class MonoBehaviour { }
}
