using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.Windows.Threading;
using System.Security.AccessControl;

namespace MeltaRio
{
	/// <summary>
	/// Interaction logic for Video.xaml
	/// </summary>
	public partial class Video : Window
	{
		public Video()
		{
			// Builds the window from Video.xaml; named elements are null until then.
			InitializeComponent();
		}
	}
}
