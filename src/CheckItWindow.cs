using System.Windows;
using System.Windows.Forms;

namespace Jalnetro.ReadAndWrite.CheckIt
{
	/// <summary>
	/// Interaction logic for CheckItWindow.xaml
	/// </summary>
	public partial class CheckItWindow : System.Windows.Window
	{
		public CheckItWindow()
		{
			// Named elements such as wordListBox stay null until this runs.
			this.InitializeComponent();
		}

	}
}
