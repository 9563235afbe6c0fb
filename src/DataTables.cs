using System.Collections.Generic;

namespace Core
{
	public static class DataTables
	{
		/// <summary>
		/// Built once, on first use of the type.
		/// </summary>
		static DataTables()
		{
			// Starts as an empty string, not null.
			DataTables.CurrentText = string.Empty;
			// Every index must be below this length or initialization throws; any slot left
			// unassigned stays null.
			string[] texts = new string[ConstantTable.GetInt(8416)];
			texts[ConstantTable.GetInt(8420)] = TextResources.GetString(14352);
			texts[ConstantTable.GetInt(8424)] = TextResources.GetString(14379);
			texts[ConstantTable.GetInt(8428)] = TextResources.GetString(14396);
			texts[ConstantTable.GetInt(8432)] = TextResources.GetString(14419);
			texts[ConstantTable.GetInt(8436)] = TextResources.GetString(14454);
			texts[ConstantTable.GetInt(8440)] = TextResources.GetString(14477);
			texts[ConstantTable.GetInt(8444)] = TextResources.GetString(14500);
			texts[ConstantTable.GetInt(8448)] = TextResources.GetString(14523);
			texts[ConstantTable.GetInt(8452)] = TextResources.GetString(14562);
			texts[ConstantTable.GetInt(8456)] = TextResources.GetString(14601);
			texts[ConstantTable.GetInt(8460)] = TextResources.GetString(14632);
			texts[ConstantTable.GetInt(8464)] = TextResources.GetString(14661);
			texts[ConstantTable.GetInt(8468)] = TextResources.GetString(14690);
			texts[ConstantTable.GetInt(8472)] = TextResources.GetString(14717);
			texts[ConstantTable.GetInt(8476)] = TextResources.GetString(14740);
			texts[ConstantTable.GetInt(8480)] = TextResources.GetString(14769);
			texts[ConstantTable.GetInt(8484)] = TextResources.GetString(14794);
			texts[ConstantTable.GetInt(8488)] = TextResources.GetString(14827);
			texts[ConstantTable.GetInt(8492)] = TextResources.GetString(14856);
			texts[ConstantTable.GetInt(8496)] = TextResources.GetString(14881);
			texts[ConstantTable.GetInt(8500)] = TextResources.GetString(14912);
			texts[ConstantTable.GetInt(8504)] = TextResources.GetString(14939);
			texts[ConstantTable.GetInt(8508)] = TextResources.GetString(14976);
			DataTables.MessageTexts = texts;
			// Keys come from ConstantTable; if two resolve to the same value, the initializer's
			// Add throws ArgumentException and DataTables can no longer be used.
			DataTables.ErrorTexts = new Dictionary<int, string>
			{
				{ ConstantTable.GetInt(8512), TextResources.GetString(10600) },
				{ ConstantTable.GetInt(8516), TextResources.GetString(10613) },
				{ ConstantTable.GetInt(8520), TextResources.GetString(10622) },
				{ ConstantTable.GetInt(8524), TextResources.GetString(10633) },
				{ ConstantTable.GetInt(8528), TextResources.GetString(10644) },
				{ ConstantTable.GetInt(8532), TextResources.GetString(10655) },
				{ ConstantTable.GetInt(8536), TextResources.GetString(10680) },
				{ ConstantTable.GetInt(8540), TextResources.GetString(10701) },
				{ ConstantTable.GetInt(8544), TextResources.GetString(10734) },
				{ ConstantTable.GetInt(8548), TextResources.GetString(10771) },
				{ ConstantTable.GetInt(8552), TextResources.GetString(10780) },
				{ ConstantTable.GetInt(8556), TextResources.GetString(10789) },
				{ ConstantTable.GetInt(8560), TextResources.GetString(10798) }
			};
			DataTables.MobCache = new Dictionary<int, MobInfo>();
		}

		/// <summary>
		/// Static field initializers run before the static constructor body, so this buffer already
		/// exists when the texts are built.
		/// </summary>
		public static byte[] ScratchBuffer = new byte[ConstantTable.GetInt(8412)];

		public static string CurrentText;

		public static string[] MessageTexts;

		public static Dictionary<int, string> ErrorTexts;

		public static Dictionary<int, MobInfo> MobCache;
	}
}
