// Stand-in for Unity's UI namespace: EscolherPlayer imports it and uses none of it.
namespace UnityEngine.UI
{
}
