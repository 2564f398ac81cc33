/*
 * Holds two float range values and an HSL colour for data binding, and raises PropertyChanged only
 * when a value really changes. Setting Hue, Saturation or Luminosity rebuilds Color through
 * SetNewColor, and setting Color writes its three parts back. The inequality checks stop this
 * cycle from repeating forever.
 */
using System.ComponentModel;
using Xamarin.Forms;

namespace SalonScheduler
{
    public class SliderViewModel : INotifyPropertyChanged
    {
        float _lowerVal = 400;
        float _upperVal = 600;
      

        public SliderViewModel()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises change events for both bounds without changing them, so bound views read the
        /// current values again.
        /// </summary>
        public void RefreshValues()
        {
            OnPropertyChanged(nameof(LowerVal));
            OnPropertyChanged(nameof(UpperVal));
        }

        public float LowerVal
        {
            set
            {
                // Assigning an equal value raises no event.
                if (_lowerVal != value)
                {
                    _lowerVal = value;

                    OnPropertyChanged(nameof(LowerVal));
                }
            }
            get => _lowerVal;
        }

        public float UpperVal
        {
            set
            {
                if (_upperVal != value)
                {
                    _upperVal = value;

                    OnPropertyChanged(nameof(UpperVal));
                }
            }
            get => _upperVal;
        }
        double hue = 400;
        public double Hue
        {
            set
            {
                if (hue != value)
                {
                    hue = value;
                    OnPropertyChanged(nameof(Hue));
                    SetNewColor();
                }
            }
            get => hue;
        }
        double saturation;
        public double Saturation
        {
            set
            {
                if (saturation != value)
                {
                    saturation = value;
                    OnPropertyChanged(nameof(Saturation));
                    SetNewColor();
                }
            }
            get => saturation;
        }
        double luminosity;
        public double Luminosity
        {
            set
            {
                if (luminosity != value)
                {
                    luminosity = value;
                    OnPropertyChanged(nameof(Luminosity));
                    SetNewColor();
                }
            }
            get => luminosity;
        }
        Color color;
        public Color Color
        {
            set
            {
                // Setting Color pushes Hue, then Saturation, then Luminosity, one at a time. Each
                // one that differs calls SetNewColor while the later parts still hold their old
                // values. As a result, intermediate colours are stored and announced before the
                // last step builds the colour from all three new parts.
                if (color != value)
                {
                    color = value;
                    OnPropertyChanged(nameof(Color));
                    Hue = value.Hue;
                    Saturation = value.Saturation;
                    Luminosity = value.Luminosity;
                }
            }
            get => color;
        }

        /// <summary>
        /// Reads the three properties as they are at this moment, so each call may mix new and old
        /// parts during a Color update.
        /// </summary>
        void SetNewColor()
        {
            Color = Color.FromHsla(Hue, Saturation, Luminosity);
        }
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers, the null-conditional call does nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
