// Stands in for MindFusion.Drawing (MindFusion.Scheduling for Xamarin.Forms): the brushes, pens and
// drawing surface the app's calendar code uses; a Graphics records what is drawn on it.
using System.Collections.Generic;
using Xamarin.Forms;

namespace MindFusion.Drawing
{
    public enum TextAlignment { MiddleCenter }

    public class SolidBrush
    {
        public SolidBrush(Color color) { Color = color; }
        internal Color Color { get; }
    }

    public class Pen
    {
        public Pen(Color color) { Color = color; }
        internal Color Color { get; }
    }

    public class Graphics
    {
        internal List<(Color Color, Rectangle Bounds)> Drawn { get; } = new List<(Color, Rectangle)>();
        public void FillRectangle(SolidBrush brush, Rectangle rect) => Drawn.Add((brush?.Color ?? Color.Default, rect));
        public void DrawRectangle(Pen pen, Rectangle rect) => Drawn.Add((pen?.Color ?? Color.Default, rect));
    }
}
