// Stand-in for DOTween (DG.Tweening): only the members that the generated AOT stubs name; those stubs
// never run, so these are plain.
namespace DG.Tweening
{
    public class Tween
    {
    }
}
