using System.Windows;

namespace MeltaRio
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();
		}

		private void Video_Click(object sender, RoutedEventArgs e)
		{
			new Video().Show();
		}
	}
}
