/*
 * Enums shared by several controls, or named by a control's dependency properties.
 */
namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Slider look: a plain track, or a track filled up to the thumb.
    /// </summary>
    public enum SliderVariant
    {
        Standard,
        Filled
    }

    /// <summary>
    /// The side of the slider track that the fill starts from.
    /// </summary>
    public enum FillOffsetMode
    {
        Left,
        Center,
        Right
    }

    /// <summary>
    /// Validation state of a field. None and Invalid are the converters' names for Default and
    /// Error.
    /// </summary>
    public enum FieldValidationState
    {
        Default,
        Valid,
        Error,
        None = Default,
        Invalid = Error
    }

    /// <summary>
    /// Tone of a toast.
    /// </summary>
    public enum NoticeTone
    {
        Informative,
        Negative,
        Neutral,
        Positive
    }

    /// <summary>
    /// Tone of a tooltip.
    /// </summary>
    public enum NotificationTone
    {
        Info,
        Negative,
        Neutral,
        Positive
    }

    /// <summary>
    /// Horizontal alignment of a toast within the window.
    /// </summary>
    public enum LabelAlignment
    {
        Left,
        Center,
        Right
    }

    /// <summary>
    /// What caused a slider value formatter to be called.
    /// </summary>
    public enum SpectrumEventType
    {
        Normal,
        TextFieldTextChanged,
        TextFieldGotFocus,
        TextFieldLostFocus,
        TextFieldLoaded
    }

    /// <summary>
    /// Stroke colour of the activity indicator, for a light or a dark theme.
    /// </summary>
    public enum AIndicatorColor
    {
        ALightTheme,
        ADarkTheme
    }

    /// <summary>
    /// Shape of the activity indicator: a bar, a ring or three dots.
    /// </summary>
    public enum AIndicatorVariant
    {
        AIndicatorLine,
        AIndicatorRadial,
        AIndicatorVariantDots
    }
}
