// Stand-in for the Unity engine: MonoBehaviour, and the start, calling Start, Update each frame, then OnDestroy.
using System.Reflection;

var script = new InterBanner();
void Send(string message) =>
    typeof(InterBanner).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
Send("Start");
for (int frame = 0; frame < 3; frame++)
{
    Send("Update");
}
Send("OnDestroy");

namespace UnityEngine
{
    public class MonoBehaviour { }
}
