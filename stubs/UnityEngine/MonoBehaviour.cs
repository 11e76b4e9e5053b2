// Stand-in for Unity's MonoBehaviour, the base class of the project's scripts. Unity is an engine
// and is not rebuilt here: this plain class only lets the scripts compile and be created outside it.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
