// Stand-in for Android's resources (Android.Content.Res): ids and names come from the app's Resource class,
// values from Resources/values*, layouts and drawables from Resources/, assets from Assets/ beside the app's
// assembly. See README.md.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics;
using Android.Util;
using Java.Util;

namespace Android.Content.Res
{
	/// <summary>
	/// The app's resources, shared by the application and all its activities.
	/// </summary>
	public class Resources
	{
		internal Resources(ResourceTable table, string language)
		{
			Table = table;
			Configuration = new Configuration { Locale = new Locale(language) };
			DisplayMetrics = new DisplayMetrics();
		}

		internal ResourceTable Table { get; private set; }

		public Configuration Configuration { get; private set; }

		public DisplayMetrics DisplayMetrics { get; private set; }

		public string GetString(int id)
		{
			return Table.Value("string", Table.Name("String", id), Configuration.Locale.Language);
		}

		public Color GetColor(int id)
		{
			return Color.ParseColor(Table.Value("color", Table.Name("Color", id), Configuration.Locale.Language));
		}

		/// <summary>
		/// A dimension in pixels: dp and sp are scaled by the display density.
		/// </summary>
		public float GetDimension(int id)
		{
			string value = Table.Value("dimen", Table.Name("Dimension", id), Configuration.Locale.Language);
			string number = new string(value.TakeWhile(c => char.IsDigit(c) || c == '.' || c == '-').ToArray());
			float scale = value.EndsWith("dp") || value.EndsWith("dip") ? DisplayMetrics.Density : value.EndsWith("sp") ? DisplayMetrics.ScaledDensity : 1f;
			return float.Parse(number, CultureInfo.InvariantCulture) * scale;
		}

		/// <summary>
		/// The id of an app resource by name, 0 when there is none; the platform's own ids
		/// ("android" package) are not part of the app and give 0 too.
		/// </summary>
		public int GetIdentifier(string name, string defType, string defPackage)
		{
			if (defPackage == "android")
				return 0;
			return Table.Id(ResourceTable.KindOf(defType), name);
		}

		public void UpdateConfiguration(Configuration config, DisplayMetrics metrics)
		{
			if (config != null && config.Locale != null)
				Configuration = config;
		}

		public class NotFoundException : Exception
		{
			public NotFoundException(string message) : base(message)
			{
			}
		}
	}

	public class Configuration
	{
		public Locale Locale { get; set; }
	}

	/// <summary>
	/// Opens the files in the app's Assets folder.
	/// </summary>
	public class AssetManager
	{
		private readonly string folder;

		internal AssetManager(string folder)
		{
			this.folder = folder;
		}

		internal Stream Open(string fileName)
		{
			return File.OpenRead(System.IO.Path.Combine(folder, fileName));
		}
	}

	/// <summary>
	/// Resource names by id (from the app's Resource class) and resource values by name (from the
	/// Resources folder copied beside the app's assembly).
	/// </summary>
	internal sealed class ResourceTable
	{
		private readonly Dictionary<string, Dictionary<int, string>> names = new Dictionary<string, Dictionary<int, string>>();
		private readonly Dictionary<string, Dictionary<string, string>> values = new Dictionary<string, Dictionary<string, string>>();

		public ResourceTable(Assembly app)
		{
			Folder = System.IO.Path.GetDirectoryName(app.Location);
			ResourceClass = app.GetExportedTypes().First(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
		}

		public string Folder { get; private set; }

		public Type ResourceClass { get; private set; }

		/// <summary>
		/// The nested class of Resource for a resource type as XML names it.
		/// </summary>
		public static string KindOf(string type)
		{
			switch (type)
			{
				case "id": return "Id";
				case "layout": return "Layout";
				case "string": return "String";
				case "color": return "Color";
				case "dimen": return "Dimension";
				default: return "Drawable";
			}
		}

		public string Name(string kind, int id)
		{
			string name;
			if (!Names(kind).TryGetValue(id, out name))
				throw new Resources.NotFoundException(string.Format("{0} ID #0x{1:x}", kind, id));
			return name;
		}

		public int Id(string kind, string name)
		{
			return Names(kind).Where(pair => pair.Value == name).Select(pair => pair.Key).FirstOrDefault();
		}

		/// <summary>
		/// A value from values-LANG first, when that folder has it, then from values.
		/// </summary>
		public string Value(string element, string name, string language)
		{
			string value;
			if (Values("values-" + language).TryGetValue(element + "/" + name, out value) || Values("values").TryGetValue(element + "/" + name, out value))
				return value;
			throw new Resources.NotFoundException(element + " resource " + name);
		}

		/// <summary>
		/// The file of a layout or drawable by name.
		/// </summary>
		public string Path(string folder, string name)
		{
			string directory = System.IO.Path.Combine(Folder, "Resources", folder);
			string path = Directory.Exists(directory) ? Directory.GetFiles(directory, name + ".*").FirstOrDefault() : null;
			if (path == null)
				throw new Resources.NotFoundException(folder + " resource " + name);
			return path;
		}

		/// <summary>
		/// The name of a drawable whose picture is there.
		/// </summary>
		public string Drawable(int id)
		{
			string name = Name("Drawable", id);
			Path("drawable", name);
			return name;
		}

		private Dictionary<int, string> Names(string kind)
		{
			Dictionary<int, string> table;
			if (!names.TryGetValue(kind, out table))
			{
				table = new Dictionary<int, string>();
				Type nested = ResourceClass.GetNestedType(kind);
				if (nested != null)
				{
					foreach (FieldInfo field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
						table[(int)field.GetValue(null)] = field.Name;
				}
				names[kind] = table;
			}
			return table;
		}

		private Dictionary<string, string> Values(string folder)
		{
			Dictionary<string, string> table;
			if (!values.TryGetValue(folder, out table))
			{
				table = new Dictionary<string, string>();
				string directory = System.IO.Path.Combine(Folder, "Resources", folder);
				if (Directory.Exists(directory))
				{
					foreach (string file in Directory.GetFiles(directory, "*.xml"))
					{
						foreach (XElement element in XDocument.Load(file).Root.Elements())
							table[element.Name.LocalName + "/" + (string)element.Attribute("name")] = Unescape(element.Value);
					}
				}
				values[folder] = table;
			}
			return table;
		}

		private static string Unescape(string text)
		{
			return text.Trim().Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\n", "\n");
		}
	}
}

namespace Android.Util
{
	/// <summary>
	/// The display's density: a medium-density screen, one pixel per dp.
	/// </summary>
	public class DisplayMetrics
	{
		public float Density
		{
			get { return 1f; }
		}

		public float ScaledDensity
		{
			get { return 1f; }
		}
	}
}
