using System.Reflection;
using Android.App;

[assembly: AssemblyVersion ("1.0.0.0")]
