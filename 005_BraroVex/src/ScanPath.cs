/*
 * Declares delegates for world-map city clicks, focus loss, map start, pinch scaling and dragging,
 * and transition progress. It also declares a factory that builds the animation between two pages
 * and their backgrounds.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public delegate void OnCityClickedHandler(int cityNo);
	public delegate void OnCityFocusLostHandler();
	public delegate void OnMapStartedHandler();
	public delegate void OnMapScaledHandler(GestureStatus status, float scale);
	public delegate void OnMapDraggedHandler(GestureStatus status);
	public delegate void OnTransitionAnimChangeHandler(double position);
	public delegate Animation PageTransitionAnimationCreator(DordarioContentPage pageFrom, DordarioContentPage pageTo, View bgFrom, View bgTo, DordarioNavigationPage navigation, bool fixImmediately);
}
