/*
 * Extends the WPF Slider with styling settings held as dependency properties: a corner radius,
 * brushes for the track on each side of the thumb and for the thumb at rest and pressed, thumb
 * width and height, and an orientation choice. The static constructor makes WPF look for a default
 * style keyed to this class rather than to Slider.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace WpfApplication1
{
	public enum OrientionType
	{
		Horizontal,
		Vertical
	}


	public class LHSlider : Slider
	{
		static LHSlider()
		{
			// Without this override the control would keep resolving Slider's default style.
			FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(LHSlider), new FrameworkPropertyMetadata(typeof(LHSlider)));
		}

		#region
		/// <summary>
		/// The default 9 must be an int to match the registered type, since WPF rejects a default
		/// value of another type at registration.
		/// </summary>
		public static readonly DependencyProperty RadiusProperty =
			DependencyProperty.Register("Radius", typeof(int), typeof(LHSlider), new PropertyMetadata(9));

		/// <summary>
		/// Brush properties registered with empty metadata are null until something sets them.
		/// </summary>
		public static readonly DependencyProperty DecreaseBGProperty =
			DependencyProperty.Register("DecreaseBG", typeof(Brush), typeof(LHSlider), new PropertyMetadata());

		public static readonly DependencyProperty IncreaseBGProperty =
			DependencyProperty.Register("IncreaseBG", typeof(Brush), typeof(LHSlider), new PropertyMetadata());

		public static readonly DependencyProperty ThumbBGProperty =
			DependencyProperty.Register("ThumbBG", typeof(Brush), typeof(LHSlider), new PropertyMetadata());

		public static readonly DependencyProperty ThumbPressBGProperty =
			DependencyProperty.Register("ThumbPressBG", typeof(Brush), typeof(LHSlider), new PropertyMetadata());

		/// <summary>
		/// The thumb width and height each default to 18.
		/// </summary>
		public static readonly DependencyProperty ThumbWidthProperty =
			DependencyProperty.Register("ThumbWidth", typeof(int), typeof(LHSlider), new PropertyMetadata(18));

		public static readonly DependencyProperty ThumbHeightProperty =
			DependencyProperty.Register("ThumbHeight", typeof(int), typeof(LHSlider), new PropertyMetadata(18));

		/// <summary>
		/// Nothing shown ties Oriention to the inherited Slider.Orientation, so setting one leaves
		/// the other unchanged.
		/// </summary>
		public static readonly DependencyProperty OrientionProperty =
			DependencyProperty.Register("Oriention", typeof(OrientionType), typeof(LHSlider), new PropertyMetadata(OrientionType.Horizontal));
		#endregion

		#region properties
		public int Radius
		{
			get { return (int)GetValue(RadiusProperty); }
			set { SetValue(RadiusProperty, value); }
		}

		public Brush DecreaseBG
		{
			get { return (Brush)GetValue(DecreaseBGProperty); }
			set { SetValue(DecreaseBGProperty, value); }
		}

		public Brush IncreaseBG
		{
			get { return (Brush)GetValue(IncreaseBGProperty); }
			set { SetValue(IncreaseBGProperty, value); }
		}

		public Brush ThumbBG
		{
			get { return (Brush)GetValue(ThumbBGProperty); }
			set { SetValue(ThumbBGProperty, value); }
		}

		public Brush ThumbPressBG
		{
			get { return (Brush)GetValue(ThumbPressBGProperty); }
			set { SetValue(ThumbPressBGProperty, value); }
		}

		public int ThumbWidth
		{
			get { return (int)GetValue(ThumbWidthProperty); }
			set { SetValue(ThumbWidthProperty, value); }
		}

		public int ThumbHeight
		{
			get { return (int)GetValue(ThumbHeightProperty); }
			set { SetValue(ThumbHeightProperty, value); }
		}

		/// <summary>
		/// XAML and bindings write the dependency property directly, not through these accessors,
		/// so logic added here would not run for them.
		/// </summary>
		public OrientionType Oriention
		{
			get
			{
				return (OrientionType)GetValue(OrientionProperty);
			}

			set
			{
				SetValue(OrientionProperty, value);
			}
		}
		#endregion
	}
}
