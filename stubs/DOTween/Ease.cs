// Stand-in of DOTween's DG.Tweening.Ease (an outside library, not rebuilt): the easing types that the parts name, with the library's values.
namespace DG.Tweening
{
    public enum Ease
    {
        OutExpo = 18,
    }
}
