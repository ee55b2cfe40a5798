using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// One view that a card owns, with the bounds the navigation control lays it out at.
    /// </summary>
    public class CardItemElement
    {
        public View View { get; set; }
        public Rectangle Bounds { get; set; }
    }

    /// <summary>
    /// One step of a card transition, played at a time position of the transition.
    /// </summary>
    public abstract class CardAnimation
    {
        public abstract void Animate(double time);
    }
}
