// Stand-in of the DOTween library, which no registry serves: src/pubvar.cs names its
// namespace and uses none of its members, so the namespace alone stands here.
namespace DG.Tweening
{
}
