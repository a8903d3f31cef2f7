using System;
using System.IO;
using System.Linq;
using Xamarin.Forms;

namespace Sellenex.Xamarin.Controls
{
	// An icon drawn from an SVG embedded in the application's assembly (Initializer.Assembly); missing art is a blank placeholder.
	public class SVGImage : ContentView
	{
		public static readonly BindableProperty SourceProperty =
			BindableProperty.Create(nameof(Source), typeof(string), typeof(SVGImage), null, propertyChanged: OnSourceChanged);

		public static readonly BindableProperty ColorProperty =
			BindableProperty.Create(nameof(Color), typeof(Color), typeof(SVGImage), Color.Default);

		public string Source
		{
			get { return (string)GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		public Color Color
		{
			get { return (Color)GetValue(ColorProperty); }
			set { SetValue(ColorProperty, value); }
		}

		// The SVG markup of Source, or null while there is no such resource.
		public string SvgData { get; private set; }

		/// <summary>
		/// SvgData is recomputed only when Source changes.
		/// </summary>
		static void OnSourceChanged(BindableObject bindable, object oldValue, object newValue)
		{
			((SVGImage)bindable).SvgData = Load(newValue as string);
		}

		static string Load(string source)
		{
			var assembly = Initializer.Assembly;
			// Without Initializer.Assembly or a Source nothing can be looked up, so SvgData stays
			// null.
			if (assembly == null || string.IsNullOrWhiteSpace(source))
				return null;

			// "Images/General/add.svg" is embedded as "<RootNamespace>.Images.General.add.svg"
			var resourceName = source.Replace('/', '.').Replace('\\', '.');
			// Matches the whole name, or a tail after a ".", ignoring case. When several names
			// match, the first one listed wins.
			var name = assembly.GetManifestResourceNames()
				.FirstOrDefault(n => n.Equals(resourceName, StringComparison.OrdinalIgnoreCase) || n.EndsWith("." + resourceName, StringComparison.OrdinalIgnoreCase));
			if (name == null)
				return null;

			using (var reader = new StreamReader(assembly.GetManifestResourceStream(name)))
				return reader.ReadToEnd();
		}
	}
}
