// Stand-in for the Unity engine, which is not rebuilt here. The library's files import
// UnityEngine but use none of its types, so the namespace alone lets them compile.
namespace UnityEngine
{
}
