// Stand-in for DOTween and Spine: empty namespaces.
namespace DG.Tweening
{
}

namespace Spine.Unity.Modules
{
}
