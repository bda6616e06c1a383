// Stand-in for the WinForms gauge library Dundas.Gauges.WinControl, which no package registry
// serves. It holds only the types and members that Deflection Tool uses: it keeps the values that
// code sets, drags pointers and knobs with the mouse, hit-tests and draws with plain GDI+.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Dundas.Gauges.WinControl
{
	public enum BackFrameShape { Circular, Rectangular, RoundedRectangular }
	public enum BackFrameStyle { None, Simple }
	public enum GradientType { None, HorizontalCenter }
	public enum RangeGradientType { None }
	public enum GaugeOrientation { Auto }
	public enum Placement { Inside, Cross, Outside }
	public enum LinearPointerType { Marker, Bar }
	public enum MarkerStyle { Triangle }
	public enum StateIndicatorStyle { Polygon }

	public delegate void PointerPositionChangeEvent(object sender, PointerPositionChangeArg e);

	public class PointerPositionChangeArg : EventArgs
	{
		public string SenderName { get; internal set; }
		public double Value { get; internal set; }
	}

	public class HitTestResult
	{
		public bool Success { get; internal set; }
		public string Name { get; internal set; }
	}

	/// <summary>
	/// A position in percent of the container, or of the parent gauge where a part names one.
	/// </summary>
	public class GaugePoint
	{
		public float X { get; set; }
		public float Y { get; set; }
	}

	/// <summary>
	/// A size in percent of the container, or of the parent gauge where a part names one.
	/// </summary>
	public class GaugeSize
	{
		public float Width { get; set; }
		public float Height { get; set; }
	}

	public class BackFrame
	{
		public BackFrameShape Shape { get; set; }
		public BackFrameStyle Style { get; set; }
		public Color BackColor { get; set; }
		public Color BackGradientEndColor { get; set; }
		public GradientType BackGradientType { get; set; }
		public Color FrameColor { get; set; }
		public Color FrameGradientEndColor { get; set; }
		public GradientType FrameGradientType { get; set; }
	}

	public class TickMark
	{
		public bool EnableGradient { get; set; }
		public Placement Placement { get; set; }
		public float Width { get; set; }
		public float Length { get; set; }
		public bool Visible { get; set; } = true;
		public double Interval { get; set; }
		public double IntervalOffset { get; set; }
	}

	public class LabelStyle
	{
		public float DistanceFromScale { get; set; }
		public Font Font { get; set; }
		public Placement Placement { get; set; }
		public bool RotateLabels { get; set; }
		public bool Visible { get; set; } = true;
	}

	/// <summary>
	/// A named part. Changed tells the part that holds it, and in the end the container, to redraw.
	/// </summary>
	public class GaugeElement
	{
		internal Action Changed = delegate { };

		public string Name { get; set; }

		protected void Set<T>(ref T p_field, T p_value)
		{
			p_field = p_value;
			Changed();
		}
	}

	/// <summary>
	/// The parts of a container or gauge, by name and in the order added.
	/// </summary>
	public class GaugeCollection<T> : Collection<T> where T : GaugeElement
	{
		private readonly Action m_owner_changed;

		internal GaugeCollection(Action p_owner_changed)
		{
			m_owner_changed = p_owner_changed;
		}

		protected override void InsertItem(int index, T item)
		{
			item.Changed = m_owner_changed;
			base.InsertItem(index, item);
			m_owner_changed();
		}
	}

	public class PositionedElement : GaugeElement
	{
		private bool m_visible = true;

		public GaugePoint Location { get; } = new GaugePoint();
		public GaugeSize Size { get; } = new GaugeSize();
		public string Parent { get; set; } = "";
		public bool Visible { get { return m_visible; } set { Set(ref m_visible, value); } }
	}

	public class ScaleBase : GaugeElement
	{
		private double m_minimum;
		private double m_maximum = 100;

		public double Minimum { get { return m_minimum; } set { Set(ref m_minimum, value); } }
		public double Maximum { get { return m_maximum; } set { Set(ref m_maximum, value); } }
		public Color FillColor { get; set; }
		public float ShadowOffset { get; set; }
		public float Width { get; set; }
		public TickMark MajorTickMark { get; } = new TickMark();
		public TickMark MinorTickMark { get; } = new TickMark();
		public LabelStyle LabelStyle { get; } = new LabelStyle();

		/// <summary>
		/// Where a value lies along the scale, 0 at Minimum and 1 at Maximum, clamped to the scale.
		/// </summary>
		internal double fraction(double p_value)
		{
			return Math.Max(0, Math.Min(1, (p_value - Minimum) / (Maximum - Minimum)));
		}

		internal double value_at(double p_fraction)
		{
			return Minimum + Math.Max(0, Math.Min(1, p_fraction)) * (Maximum - Minimum);
		}

		/// <summary>
		/// Major ticks every Interval where it is set, else at both ends.
		/// </summary>
		internal IEnumerable<double> ticks()
		{
			if (MajorTickMark.Interval <= 0)
			{
				return new[] { Minimum, Maximum };
			}

			List<double> ticks = new List<double>();
			for (double tick = Minimum + MajorTickMark.IntervalOffset; tick <= Maximum + 1e-9; tick += MajorTickMark.Interval)
			{
				ticks.Add(tick);
			}
			return ticks;
		}
	}

	public class CircularScale : ScaleBase
	{
		public float Radius { get; set; }
	}

	public class LinearScale : ScaleBase
	{
		public bool TickMarksOnTop { get; set; }
	}

	public class PointerBase : GaugeElement
	{
		private double m_value;

		public double Value { get { return m_value; } set { Set(ref m_value, value); } }
		public bool SnappingEnabled { get; set; }
		public double SnappingInterval { get; set; }
		public Color FillColor { get; set; }
		public Color FillGradientEndColor { get; set; }
		public int BorderWidth { get; set; }
		public float ShadowOffset { get; set; }
		public Placement Placement { get; set; }
		public float Width { get; set; }
		public float MarkerLength { get; set; }
	}

	public class Knob : PointerBase
	{
		public Color CapFillColor { get; set; }
		public Color CapFillGradientEndColor { get; set; }
		public float CapShadowOffset { get; set; }
		public float CapWidth { get; set; }
		public Color MarkerFillColor { get; set; }
		public float MarkerPosition { get; set; }
		public float MarkerWidth { get; set; }
	}

	public class LinearPointer : PointerBase
	{
		public bool Interactive { get; set; }
		public Color ThermometerBackColor { get; set; }
		public Color ThermometerBackGradientEndColor { get; set; }
		public LinearPointerType Type { get; set; }
		public MarkerStyle MarkerStyle { get; set; }
	}

	public class CircularRange : GaugeElement
	{
		public float DistanceFromScale { get; set; }
		public double StartValue { get; set; }
		public double EndValue { get; set; }
		public float StartWidth { get; set; }
		public float EndWidth { get; set; }
		public Color FillColor { get; set; }
		public RangeGradientType FillGradientType { get; set; }
		public Placement Placement { get; set; }
	}

	public class GaugeBase : PositionedElement
	{
		public BackFrame BackFrame { get; } = new BackFrame();
	}

	public class CircularGauge : GaugeBase
	{
		public GaugePoint PivotPoint { get; } = new GaugePoint();
		public GaugeCollection<Knob> Knobs { get; }
		public GaugeCollection<CircularRange> Ranges { get; }
		public GaugeCollection<CircularScale> Scales { get; }

		public CircularGauge()
		{
			Knobs = new GaugeCollection<Knob>(() => Changed());
			Ranges = new GaugeCollection<CircularRange>(() => Changed());
			Scales = new GaugeCollection<CircularScale>(() => Changed());
		}
	}

	public class LinearGauge : GaugeBase
	{
		/// <summary>
		/// This stub never reads Orientation and lays every linear gauge out horizontally, whereas
		/// Dundas Gauges with Auto turns a gauge that is taller than wide into a vertical one.
		/// </summary>
		public GaugeOrientation Orientation { get; set; }
		public GaugeCollection<LinearPointer> Pointers { get; }
		public GaugeCollection<LinearScale> Scales { get; }

		public LinearGauge()
		{
			Pointers = new GaugeCollection<LinearPointer>(() => Changed());
			Scales = new GaugeCollection<LinearScale>(() => Changed());
		}
	}

	public class GaugeLabel : PositionedElement
	{
		public Color BackColor { get; set; }
		public Color BackGradientEndColor { get; set; }
		public string Text { get; set; } = "";
	}

	public class State : GaugeElement
	{
		public double StartValue { get; set; }
		public double EndValue { get; set; }
		public Color FillColor { get; set; } = Color.Red;
		public Color FillGradientEndColor { get; set; }
		public GradientType FillGradientType { get; set; }
		public string Text { get; set; } = "";
	}

	public class StateIndicator : PositionedElement
	{
		private double m_value;

		public double Value { get { return m_value; } set { Set(ref m_value, value); } }
		public Color FillColor { get; set; }
		public GradientType FillGradientType { get; set; }
		public float ShadowOffset { get; set; }
		public StateIndicatorStyle Style { get; set; }
		public string Text { get; set; } = "";
		public GaugeCollection<State> States { get; }

		public StateIndicator()
		{
			States = new GaugeCollection<State>(() => Changed());
		}
	}

	public class InputValue : GaugeElement
	{
	}

	public class GaugeContainer : Control, ISupportInitialize
	{
		// A linear gauge lies horizontally: its scale runs along it with this margin at each end
		// (as a part of the gauge's width), and its pointers stand in a band above the scale.
		private const float LINEAR_MARGIN = 0.08f;
		private const float POINTER_TOP = 0.15f;
		private const float SCALE_LINE = 0.4f;
		private const float POINTER_HALF_WIDTH = 6;

		// A circular scale starts 20 degrees clockwise from the bottom and sweeps 320 degrees.
		private const double START_ANGLE = 20;
		private const double SWEEP_ANGLE = 320;

		private static readonly StringFormat CENTRED = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };

		private PointerBase m_drag_pointer;		// the pointer or knob that the mouse drags
		private GaugeBase m_drag_gauge;

		public BackFrame BackFrame { get; } = new BackFrame();
		public bool AutoLayout { get; set; } = true;
		public GaugeCollection<CircularGauge> CircularGauges { get; }
		public GaugeCollection<LinearGauge> LinearGauges { get; }
		public GaugeCollection<GaugeLabel> Labels { get; }
		public GaugeCollection<StateIndicator> StateIndicators { get; }
		public GaugeCollection<InputValue> Values { get; }

		public event PointerPositionChangeEvent PointerPositionChange;

		public GaugeContainer()
		{
			DoubleBuffered = true;
			ResizeRedraw = true;
			CircularGauges = new GaugeCollection<CircularGauge>(Invalidate);
			LinearGauges = new GaugeCollection<LinearGauge>(Invalidate);
			Labels = new GaugeCollection<GaugeLabel>(Invalidate);
			StateIndicators = new GaugeCollection<StateIndicator>(Invalidate);
			Values = new GaugeCollection<InputValue>(Invalidate);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public HitTestResult HitTest(int x, int y)
		{
			GaugeBase gauge;
			PointerBase pointer = pointer_at(x, y, out gauge);

			if (pointer == null)
			{
				gauge = visible_gauges().LastOrDefault(g => rect_of(g).Contains(x, y));
			}

			string name = pointer != null ? pointer.Name : gauge != null ? gauge.Name : null;
			return new HitTestResult { Success = name != null, Name = name };
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

			PointerBase pointer = pointer_at(e.X, e.Y, out m_drag_gauge);
			LinearPointer linear = pointer as LinearPointer;
			m_drag_pointer = linear == null || linear.Interactive ? pointer : null;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			if (m_drag_pointer == null)
			{
				return;
			}

			double value;
			CircularGauge circular = m_drag_gauge as CircularGauge;
			if (circular != null)
			{
				PointF pivot = pivot_of(circular);
				double angle = Math.Atan2(pivot.X - e.X, e.Y - pivot.Y) * 180 / Math.PI;
				value = circular.Scales[0].value_at(((angle + 360) % 360 - START_ANGLE) / SWEEP_ANGLE);
			}
			else
			{
				RectangleF rect = rect_of(m_drag_gauge);
				value = ((LinearGauge)m_drag_gauge).Scales[0].value_at(
					(e.X - rect.Left - LINEAR_MARGIN * rect.Width) / ((1 - 2 * LINEAR_MARGIN) * rect.Width));
			}

			if (m_drag_pointer.SnappingEnabled && m_drag_pointer.SnappingInterval > 0)
			{
				value = Math.Round(value / m_drag_pointer.SnappingInterval) * m_drag_pointer.SnappingInterval;
			}

			m_drag_pointer.Value = value;

			if (PointerPositionChange != null)
			{
				PointerPositionChange(this, new PointerPositionChangeArg { SenderName = m_drag_pointer.Name, Value = value });
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			m_drag_pointer = null;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			Graphics graphics = e.Graphics;
			graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

			foreach (GaugeBase gauge in visible_gauges())
			{
				RectangleF rect = rect_of(gauge);
				// This stub fills every frame as a plain one-colour rectangle, whatever its Shape
				// and gradient settings, while Dundas Gauges draws circular and rounded frames and
				// gradient fills.
				if (gauge.BackFrame.Style != BackFrameStyle.None)
				{
					using (Brush brush = new SolidBrush(gauge.BackFrame.BackColor))
					using (Pen pen = new Pen(gauge.BackFrame.FrameColor))
					{
						graphics.FillRectangle(brush, rect);
						graphics.DrawRectangle(pen, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
					}
				}

				if (gauge is CircularGauge)
				{
					draw_circular(graphics, (CircularGauge)gauge);
				}
				else
				{
					draw_linear(graphics, (LinearGauge)gauge);
				}
			}

			foreach (StateIndicator indicator in StateIndicators)
			{
				State state = indicator.States.FirstOrDefault(s => s.StartValue <= indicator.Value && indicator.Value <= s.EndValue);
				RectangleF rect = rect_of(indicator);
				using (Brush brush = new SolidBrush(state != null ? state.FillColor : indicator.FillColor))
				{
					graphics.FillRectangle(brush, rect);
				}
				graphics.DrawString(state != null ? state.Text : indicator.Text, Font, Brushes.Black, rect, CENTRED);
			}

			foreach (GaugeLabel label in Labels.Where(l => l.Visible))
			{
				graphics.DrawString(label.Text.Replace("\\n", "\n"), Font, Brushes.Black, rect_of(label), new StringFormat { LineAlignment = StringAlignment.Center });
			}
		}

		private void draw_linear(Graphics p_graphics, LinearGauge p_gauge)
		{
			// Only the first scale is drawn and used for placing pointers in this stub, while
			// Dundas Gauges draws every scale in the collection.
			LinearScale scale = p_gauge.Scales[0];
			RectangleF rect = rect_of(p_gauge);
			float line = rect.Top + rect.Height * SCALE_LINE;

			p_graphics.DrawLine(Pens.Black, linear_x(rect, scale, scale.Minimum), line, linear_x(rect, scale, scale.Maximum), line);
			// Only major ticks are drawn, at a fixed length; MinorTickMark and the tick marks'
			// Visible, Width and Length settings are ignored, unlike Dundas Gauges, which draws
			// both kinds as they are set.
			foreach (double tick in scale.ticks())
			{
				float x = linear_x(rect, scale, tick);
				p_graphics.DrawLine(Pens.Black, x, line, x, line + 4);
			}

			if (scale.LabelStyle.Visible)
			{
				StringFormat centred = new StringFormat { Alignment = StringAlignment.Center };
				p_graphics.DrawString(scale.Minimum.ToString("0.#"), Font, Brushes.Black, linear_x(rect, scale, scale.Minimum), line + 5, centred);
				p_graphics.DrawString(scale.Maximum.ToString("0.#"), Font, Brushes.Black, linear_x(rect, scale, scale.Maximum), line + 5, centred);
			}

			foreach (LinearPointer pointer in p_gauge.Pointers)
			{
				RectangleF band = pointer_rect(p_gauge, pointer);
				using (Brush brush = new SolidBrush(pointer.FillColor))
				{
					if (pointer.Type == LinearPointerType.Bar)
					{
						p_graphics.FillRectangle(brush, RectangleF.FromLTRB(band.Left, band.Top, band.Right - POINTER_HALF_WIDTH, band.Bottom));
					}
					else
					{
						PointF[] marker = { new PointF(band.Left, band.Top), new PointF(band.Right, band.Top), new PointF(band.Left + POINTER_HALF_WIDTH, band.Bottom) };
						p_graphics.FillPolygon(brush, marker);
						p_graphics.DrawPolygon(Pens.DimGray, marker);
					}
				}
			}
		}

		private void draw_circular(Graphics p_graphics, CircularGauge p_gauge)
		{
			CircularScale scale = p_gauge.Scales[0];
			PointF pivot = pivot_of(p_gauge);
			float radius = radius_of(p_gauge);

			foreach (CircularRange range in p_gauge.Ranges)
			{
				double start = angle_of(scale, range.StartValue);
				using (Pen pen = new Pen(range.FillColor, 3))
				{
					p_graphics.DrawArc(pen, pivot.X - radius - 2, pivot.Y - radius - 2, 2 * radius + 4, 2 * radius + 4,
						(float)(90 + start), (float)(angle_of(scale, range.EndValue) - start));
				}
			}

			foreach (double tick in scale.ticks())
			{
				p_graphics.DrawLine(Pens.Black, point_at(pivot, radius, angle_of(scale, tick)), point_at(pivot, radius + 5, angle_of(scale, tick)));
			}

			// Only Minimum and Maximum get labels here, in the control's Font, and LabelStyle is
			// not read; Dundas Gauges labels each major tick as LabelStyle sets.
			p_graphics.DrawString(scale.Minimum.ToString("0.#"), Font, Brushes.Black, point_at(pivot, radius + 13, START_ANGLE), CENTRED);
			p_graphics.DrawString(scale.Maximum.ToString("0.#"), Font, Brushes.Black, point_at(pivot, radius + 13, START_ANGLE + SWEEP_ANGLE), CENTRED);

			foreach (Knob knob in p_gauge.Knobs)
			{
				using (Brush brush = new SolidBrush(knob.FillColor))
				using (Pen pen = new Pen(knob.MarkerFillColor, 3))
				{
					p_graphics.FillEllipse(brush, pivot.X - radius + 3, pivot.Y - radius + 3, 2 * radius - 6, 2 * radius - 6);
					p_graphics.DrawEllipse(Pens.Gray, pivot.X - radius + 3, pivot.Y - radius + 3, 2 * radius - 6, 2 * radius - 6);
					p_graphics.DrawLine(pen, point_at(pivot, radius * 0.4f, angle_of(scale, knob.Value)), point_at(pivot, radius - 6, angle_of(scale, knob.Value)));
				}
			}
		}

		/// <summary>
		/// The visible pointer or knob under the point, and its gauge. A gauge added later lies on top.
		/// </summary>
		private PointerBase pointer_at(int x, int y, out GaugeBase p_gauge)
		{
			foreach (GaugeBase gauge in visible_gauges().Reverse())
			{
				p_gauge = gauge;
				CircularGauge circular = gauge as CircularGauge;
				PointerBase pointer = circular != null
					? circular.Knobs.FirstOrDefault(k => distance(pivot_of(circular), x, y) <= radius_of(circular) + 5)
					: (PointerBase)((LinearGauge)gauge).Pointers.LastOrDefault(p => pointer_rect((LinearGauge)gauge, p).Contains(x, y));

				if (pointer != null)
				{
					return pointer;
				}
			}

			p_gauge = null;
			return null;
		}

		private IEnumerable<GaugeBase> visible_gauges()
		{
			return all_gauges().Where(g => g.Visible);
		}

		private IEnumerable<GaugeBase> all_gauges()
		{
			return CircularGauges.Cast<GaugeBase>().Concat(LinearGauges);
		}

		private RectangleF rect_of(PositionedElement p_element)
		{
			string parent_name = p_element.Parent.Substring(p_element.Parent.IndexOf('.') + 1);
			GaugeBase parent = all_gauges().FirstOrDefault(g => g.Name == parent_name);
			RectangleF outer = parent != null ? rect_of(parent) : (RectangleF)ClientRectangle;

			return new RectangleF(outer.X + outer.Width * p_element.Location.X / 100, outer.Y + outer.Height * p_element.Location.Y / 100,
				outer.Width * p_element.Size.Width / 100, outer.Height * p_element.Size.Height / 100);
		}

		/// <summary>
		/// A bar runs from the scale's start to its value; a marker stands at its value.
		/// </summary>
		private RectangleF pointer_rect(LinearGauge p_gauge, LinearPointer p_pointer)
		{
			LinearScale scale = p_gauge.Scales[0];
			RectangleF rect = rect_of(p_gauge);
			float x = linear_x(rect, scale, p_pointer.Value);
			float left = p_pointer.Type == LinearPointerType.Bar ? linear_x(rect, scale, scale.Minimum) : x - POINTER_HALF_WIDTH;

			return RectangleF.FromLTRB(left, rect.Top + rect.Height * POINTER_TOP, x + POINTER_HALF_WIDTH, rect.Top + rect.Height * SCALE_LINE);
		}

		private static float linear_x(RectangleF p_rect, ScaleBase p_scale, double p_value)
		{
			return p_rect.Left + p_rect.Width * (LINEAR_MARGIN + (1 - 2 * LINEAR_MARGIN) * (float)p_scale.fraction(p_value));
		}

		private PointF pivot_of(CircularGauge p_gauge)
		{
			RectangleF rect = rect_of(p_gauge);
			return new PointF(rect.X + rect.Width * p_gauge.PivotPoint.X / 100, rect.Y + rect.Height * p_gauge.PivotPoint.Y / 100);
		}

		private float radius_of(CircularGauge p_gauge)
		{
			RectangleF rect = rect_of(p_gauge);
			return Math.Min(rect.Width, rect.Height) * p_gauge.Scales[0].Radius / 100;
		}

		/// <summary>
		/// Degrees clockwise from the bottom.
		/// </summary>
		private static double angle_of(ScaleBase p_scale, double p_value)
		{
			// Every circular scale shares the fixed start and sweep angles in this stub, whereas
			// Dundas Gauges takes StartAngle and SweepAngle from each scale.
			return START_ANGLE + SWEEP_ANGLE * p_scale.fraction(p_value);
		}

		private static PointF point_at(PointF p_pivot, float p_radius, double p_angle)
		{
			double radians = p_angle * Math.PI / 180;
			return new PointF(p_pivot.X - p_radius * (float)Math.Sin(radians), p_pivot.Y + p_radius * (float)Math.Cos(radians));
		}

		private static double distance(PointF p_point, int x, int y)
		{
			return Math.Sqrt((x - p_point.X) * (x - p_point.X) + (y - p_point.Y) * (y - p_point.Y));
		}
	}
}
