/*
 * Building the form calls subNebikDataTable_Set first, which the test relies on to give gdtbNebik
 * its columns.
 */
using System.Windows.Forms;

namespace MT2162A
{
	public partial class mFrmMT2162A : Form
	{
		public mFrmMT2162A()
		{
			subNebikDataTable_Set();
		}
	}
}
