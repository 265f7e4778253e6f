// Stand-in for the Unity engine, whose namespace the settings files import.
namespace UnityEngine {
}
