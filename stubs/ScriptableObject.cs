// Stands in for Unity's ScriptableObject: the engine is not rebuilt here.
namespace UnityEngine
{
public class ScriptableObject
{
}
}
