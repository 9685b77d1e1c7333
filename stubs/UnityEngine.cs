// Stand-in for the Unity engine, which is not rebuilt here: it only declares the namespace
// UnityEngine, so that src/GameServices.cs compiles outside Unity. No member of it is called.
namespace UnityEngine
{
}
