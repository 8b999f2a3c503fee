// Stand-in for the Unity engine, which is not rebuilt here. src/ only names the namespace.
namespace UnityEngine
{
}
