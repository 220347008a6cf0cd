/*
 * Defines the shared gdtbNebik table with three integer key columns, a decimal NEBIK and an
 * integer NEBIK_KAI, all defaulting to zero.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MT2162A
{
	public partial class mFrmMT2162A : Form
	{
#region "DataSet定義"

		private void subNebikDataTable_Set()
		{
			//主キー作成
			ModMT2162A_Main.gdtbNebik.Clear();
			DataColumn[] dcKeys = new DataColumn[3];
			dcKeys[0] = ModMT2162A_Main.gdtbNebik.Columns.Add("TENPO",typeof(System.Int32));
			dcKeys[1] = ModMT2162A_Main.gdtbNebik.Columns.Add("REGNO",typeof(System.Int32));
			dcKeys[2] = ModMT2162A_Main.gdtbNebik.Columns.Add("NKUBN",typeof(System.Int32));
			ModMT2162A_Main.gdtbNebik.Columns["TENPO"].DefaultValue =  0;
			ModMT2162A_Main.gdtbNebik.Columns["REGNO"].DefaultValue =  0;
			ModMT2162A_Main.gdtbNebik.Columns["NKUBN"].DefaultValue =  0;
			// Allows one row per TENPO, REGNO and NKUBN combination, and adding a row with a
			// repeated key throws.
			ModMT2162A_Main.gdtbNebik.PrimaryKey = dcKeys;
			//値作成
			ModMT2162A_Main.gdtbNebik.Columns.Add("NEBIK",typeof(System.Decimal));
			ModMT2162A_Main.gdtbNebik.Columns["NEBIK"].DefaultValue =  0;
			ModMT2162A_Main.gdtbNebik.Columns.Add("NEBIK_KAI",typeof(System.Int32));
			ModMT2162A_Main.gdtbNebik.Columns["NEBIK_KAI"].DefaultValue = 0;
		}

#endregion
	}
}
