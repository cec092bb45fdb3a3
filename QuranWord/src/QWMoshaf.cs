/*
 * Keeps the moshaf list loaded from DomainLayer.DLMoshafs and forwards lookups by ID to it.
 */
using DomainLayer;
using QuranWord.Mdf;
using System.Collections.Generic;
namespace QuranWord
{
	public class QWMoshaf
	{
		public static System.Collections.Generic.List<QuranWord.Mdf.Moshafs> Moshafs { get; set; }

		public static void LoadAllMoshafs()
		{
			Moshafs = DLMoshafs.LoadAllMoshafs();

		}

		public static Moshafs  GetMoshaf(int  id)
		{
			return DLMoshafs.GetMoshaf(id);
		}

	}

}
