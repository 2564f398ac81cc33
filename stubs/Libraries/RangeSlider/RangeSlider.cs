// Stands in for Xamarin.RangeSlider.Forms.RangeSlider: a two-thumb slider view holding a lower and an upper value
// between MinimumValue and MaximumValue; a change of either raises its event.
using System;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.RangeSlider.Forms
{
    public class RangeSlider : View, ITextScreenElement
    {
        public static readonly BindableProperty TextSizeProperty = BindableProperty.Create(nameof(TextSize), typeof(double), typeof(RangeSlider), 14d);
        float lower, upper = 100;

        public float MinimumValue { get; set; }
        public float MaximumValue { get; set; } = 100;
        public float StepValue { get; set; }
        public bool StepValueContinuously { get; set; }
        public string TextFormat { get; set; }
        public bool ShowTextAboveThumbs { get; set; }
        public double TextSize { get => (double)GetValue(TextSizeProperty); set => SetValue(TextSizeProperty, value); }

        public event EventHandler LowerValueChanged;
        public event EventHandler UpperValueChanged;
        /// <summary>
        /// DragCompleted is never raised in this stub; the library raises it when the user releases
        /// a dragged thumb.
        /// </summary>
        public event EventHandler DragCompleted;

        public string Describe() => string.Format(CultureInfo.InvariantCulture, "{0}..{1} of {2}..{3}", LowerValue, UpperValue, MinimumValue, MaximumValue);

        public float LowerValue
        {
            get => lower;
            set { var v = Math.Clamp(value, MinimumValue, MaximumValue); if (v == lower) return; lower = v; OnPropertyChanged(); LowerValueChanged?.Invoke(this, EventArgs.Empty); }
        }

        public float UpperValue
        {
            get => upper;
            set { var v = Math.Clamp(value, MinimumValue, MaximumValue); if (v == upper) return; upper = v; OnPropertyChanged(); UpperValueChanged?.Invoke(this, EventArgs.Empty); }
        }
    }
}
