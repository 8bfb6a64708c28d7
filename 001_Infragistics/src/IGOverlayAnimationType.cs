namespace Infragistics
{
	/// <summary>
	/// Values count from 0 in declared order. Each slide direction is followed by its Fade variant,
	/// so None is 0, SlideTop 1, SlideTopFade 2 and so on up to SlideBottomFade at 8. Fade is 9,
	/// CustomFade 10 and CustomSlide 11. The summaries speak of a fading property, but that choice
	/// is also carried by the separate Fade members, so changing either should keep both meanings
	/// consistent.
	/// </summary>
	public enum IGOverlayAnimationType
	{
		/// <summary>
		///     No animation is used in the transition.
		/// </summary>
		IGOverlayAnimationNone,

		/// <summary>
		///     The overlay is slid in and out from underneath the top.
		///     If fading is true, the overlay will fade in when dropping and fade out when hiding.
		///     Available Properties: Fading
		/// </summary>
		IGOverlayAnimationSlideTop,
		/// <summary>
		/// The fading variant of the member above.
		/// </summary>
		IGOverlayAnimationSlideTopFade,

		/// <summary>
		///     The overlay is slid in and out towards the left.
		///     If fading is true, the overlay will fade in when dropping and fade out when hiding.
		///     Available Properties: Fading
		/// </summary>
		IGOverlayAnimationSlideLeft,
		/// <summary>
		/// The fading variant of the member above.
		/// </summary>
		IGOverlayAnimationSlideLeftFade,

		/// <summary>
		///     The overlay is slid in and out towards the right.
		///     If fading is true, the overlay will fade in when dropping and fade out when hiding.
		///     Available Properties: Fading
		/// </summary>
		IGOverlayAnimationSlideRight,
		/// <summary>
		/// The fading variant of the member above.
		/// </summary>
		IGOverlayAnimationSlideRightFade,

		/// <summary>
		///     The overlay is slid in and out towards the bottom.
		///     If fading is true, the overlay will fade in when dropping and fade out when hiding.
		///     Available Properties: Fading
		/// </summary>
		IGOverlayAnimationSlideBottom,
		/// <summary>
		/// The fading variant of the member above.
		/// </summary>
		IGOverlayAnimationSlideBottomFade,

		/// <summary>
		///     The overlay is faded in to the screen.
		///     Available Properties: None
		/// </summary>
		IGOverlayAnimationFade,

		/// <summary>
		///     The overlay is animated in and out of the screen with custom speed.
		///     If fading is true, the overlay will fade in when dropping and fade out when hiding.
		///     Available Properties:
		///         ShowDuration            Value can be between 0 to MaxValueForOverlayTransition
		///         HidingDuration           Value can be between 0 to MaxValueForOverlayTransition
		///         FadingDuration           Value can be between 0 to MaxValueForFading
		///         OutTransitionFunction    Values are UIFunctionLinear, UIFunctionEaseIn,
		///                                  UIFunctionEaseOut, UIFunctionEaseInEaseOut
		///         InTransitionFunction     Values are UIFunctionLinear, UIFunctionEaseIn,
		///                                  UIFunctionEaseOut, UIFunctionEaseInEaseOut
		///         FadingTransitionFunction            Values are UIFunctionLinear, UIFunctionEaseIn,
		///                                              UIFunctionEaseOut, UIFunctionEaseInEaseOut
		/// </summary>
		IGOverlayAnimationCustomFade,
		/// <summary>
		/// Last member, value 11. It has no summary of its own, and any member added after it takes
		/// 12.
		/// </summary>
		IGOverlayAnimationCustomSlide
	}
}
