/*
 * After building the form, checks that gdtbNebik takes five-value rows, fills defaults for unset
 * columns and rejects a three-value row.
 */
using System;
using System.Data;
using MT2162A;

class Test
{
	static int Main()
	{
		bool ok = false;
		try
		{
			new mFrmMT2162A();
			DataTable t = ModMT2162A_Main.gdtbNebik;
			t.Rows.Add(1, 2, 3, 50m, 1);
			DataRow r = t.NewRow();
			r["NKUBN"] = 4;
			t.Rows.Add(r);
			// Equals also compares the boxed type, so NEBIK must default to decimal 0m and
			// NEBIK_KAI to int 0.
			ok = r["NEBIK"].Equals(0m) && r["NEBIK_KAI"].Equals(0);
			try
			{
				t.Rows.Add(1, 2, 3);
				ok = false;
			}
			catch (ConstraintException)
			{
			}
		}
		catch (Exception e)
		{
			Console.WriteLine(e);
			ok = false;
		}
		Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
		return ok ? 0 : 1;
	}
}
