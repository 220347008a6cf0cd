/*
 * Runs mFrmMT2162A on an STA thread and keeps gdtbNebik, a static discount table other code reads
 * directly.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MT2162A
{
	public static class ModMT2162A_Main
	{
		//値引テーブル
		public static DataTable gdtbNebik = new DataTable();

		[STAThread]
		static void Main()
		{
			Application.Run(new mFrmMT2162A());
		}
	}
}
