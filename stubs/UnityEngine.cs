// Stand-in for the Unity engine, the host that is not rebuilt here.
namespace UnityEngine { }
