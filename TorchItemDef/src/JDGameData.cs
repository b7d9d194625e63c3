using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using obritia.Game;

namespace PridaRix
{
	/// <summary>
	/// The game's saved data: the save (JDSaveData_v1, written with protobuf-net) and a small
	/// settings file, both in Application.persistentDataPath. A new install has neither: no save
	/// file and no character. Changes stay in memory until Flush (save) or FlushSettings.
	/// </summary>
	public static class JDGameData
	{
		private const string SAVE_FILE		= "savedata.dat";
		private const string SETTINGS_FILE	= "settings.txt";

		private static JDSaveData_v1				_data;
		private static string						_dataDir;
		private static bool							_dirty;
		private static Dictionary<string, string>	_settings;
		private static string						_settingsDir;

		/// <summary>Set when the skills may hold points not yet spent; the main menu rechecks it.</summary>
		public static bool DirtySkill = true;

		private static string SavePath { get { return Path.Combine(Application.persistentDataPath, SAVE_FILE); } }

		private static string SettingsPath { get { return Path.Combine(Application.persistentDataPath, SETTINGS_FILE); } }

		/// <summary>The save, read from the file on first use (and again when the data folder changes).</summary>
		private static JDSaveData_v1 Data
		{
			get
			{
				if (null == _data || _dataDir != Application.persistentDataPath)
				{
					_dataDir = Application.persistentDataPath;
					_dirty = false;
					_data = new JDSaveData_v1();
					if (File.Exists(SavePath))
					{
						try
						{
							using (FileStream fs = File.OpenRead(SavePath))
								_data = ProtoBuf.Serializer.Deserialize<JDSaveData_v1>(fs);
						}
						catch (Exception e)
						{
							TorchLogger.LogError("[JDGameData] cannot read the save: " + e.Message);
						}
					}
				}
				return _data;
			}
		}

		public static bool SaveFileExists()
		{
			return File.Exists(SavePath);
		}

		public static void SetDirty()
		{
			JDSaveData_v1 data = Data;	// read first: reading the save clears the flag
			_dirty = true;
		}

		/// <summary>Writes the save if anything changed since it was read or last written.</summary>
		public static void Flush()
		{
			JDSaveData_v1 data = Data;
			if (!_dirty)
				return;

			using (FileStream fs = File.Create(SavePath))
				ProtoBuf.Serializer.Serialize(fs, data);
			_dirty = false;
		}

		public static bool IsAccountBased()
		{
			return Data.accountBased;
		}

		public static void SetAccountBased(bool accountBased)
		{
			Data.accountBased = accountBased;
			SetDirty();
		}

		/// <summary>The device's UUID, which identifies a device save (the CS code).</summary>
		public static string GetUUID()
		{
			return RalratiaManager.Instance.GetUUID();
		}

		/// <summary>A random id made once per install and kept in the settings file.</summary>
		public static string GetInstallId()
		{
			string id = getSetting("installId", null);
			if (string.IsNullOrEmpty(id))
			{
				id = Guid.NewGuid().ToString("N");
				setSetting("installId", id);
				FlushSettings();
			}
			return id;
		}

		//
		// Characters
		//
		public static int GetCharCount()
		{
			return Data.chars.Count;
		}

		/// <summary>The selected character, or null when there is none.</summary>
		public static JDSaveData_v1.PerCharData GetSelectedCharData()
		{
			JDSaveData_v1 data = Data;
			if (data.chars.Count == 0)
				return null;
			return data.chars[(int)data.selCharIndex];
		}

		/// <summary>The selected character's class (TorchItemDef.CharClass numbers); 0 with no character.</summary>
		public static uint GetSelCharClassType()
		{
			JDSaveData_v1.PerCharData charData = GetSelectedCharData();
			return null == charData ? 0 : charData.classType;
		}

		/// <summary>The highest stage the selected character may play; 0 with no character.</summary>
		public static uint Stage
		{
			get
			{
				JDSaveData_v1.PerCharData charData = GetSelectedCharData();
				return null == charData ? 0 : charData.stage;
			}
		}

		/// <summary>The selected character's stage records by stage number.</summary>
		public static Dictionary<uint, JDSaveData_v1.PerStageInfo> GetSelCharStageInfos()
		{
			Dictionary<uint, JDSaveData_v1.PerStageInfo> table = new Dictionary<uint, JDSaveData_v1.PerStageInfo>();
			JDSaveData_v1.PerCharData charData = GetSelectedCharData();
			if (null != charData)
			{
				foreach (JDSaveData_v1.PerStageInfo info in charData.stages)
					table[info.stageNo] = info;
			}
			return table;
		}

		/// <summary>The selected character's record of a stage; a stage not played yet reads as unranked.</summary>
		public static JDSaveData_v1.PerStageInfo GetSelCharStage(uint stageNo)
		{
			JDSaveData_v1.PerStageInfo info;
			if (GetSelCharStageInfos().TryGetValue(stageNo, out info))
				return info;
			return new JDSaveData_v1.PerStageInfo() { stageNo = stageNo };
		}

		/// <summary>The selected character's record of a skill, or null when it has none.</summary>
		public static JDSaveData_v1.PerSkillInfo GetSelCharSkill(uint skillIndex)
		{
			JDSaveData_v1.PerCharData charData = GetSelectedCharData();
			if (null == charData)
				return null;
			return charData.skills.Find(s => s.skillIndex == skillIndex);
		}

		/// <summary>
		/// Puts an item into the selected character's inventory. With stack set, an item of a
		/// stackable type (maxStackSize over 1) joins the stack already held instead of taking a slot.
		/// </summary>
		public static void AddSelCharItem(JDSaveData_v1.PerItemInfo itemInfo, bool stack)
		{
			JDSaveData_v1.PerCharData charData = GetSelectedCharData();
			if (null == charData)
			{
				TorchLogger.LogError("[JDGameData] AddSelCharItem without a character: " + itemInfo.itemType);
				return;
			}

			if (stack)
			{
				TorchItemDef.ItemData itemData = JDItemTable.GetItemData((TorchItemDef.ItemType)itemInfo.itemType);
				if (null != itemData && itemData.maxStackSize > 1)
				{
					JDSaveData_v1.PerItemInfo held = charData.items.Find(i => i.itemType == itemInfo.itemType);
					if (null != held)
					{
						held.stackCount += itemInfo.stackCount;
						SetDirty();
						return;
					}
				}
			}

			charData.items.Add(itemInfo);
			SetDirty();
		}

		public static uint CurInvenSize
		{
			get
			{
				JDSaveData_v1.PerCharData charData = GetSelectedCharData();
				return null == charData ? 0 : (uint)charData.items.Count;
			}
		}

		public static uint MaxInvenSize
		{
			get
			{
				JDSaveData_v1.PerCharData charData = GetSelectedCharData();
				return null == charData ? 0 : charData.maxInvenSize;
			}
		}

		public static JDSaveData_v1.Statistics GetStatistics()
		{
			return Data.statistics;
		}

		//
		// Currencies
		//
		public static uint Gold
		{
			get { return Data.gold; }
			set { Data.gold = value; SetDirty(); }
		}

		public static uint Gem
		{
			get { return Data.gem; }
			set { Data.gem = value; SetDirty(); }
		}

		public static uint BP
		{
			get { return Data.bp; }
			set { Data.bp = value; SetDirty(); }
		}

		//
		// Settings
		//
		public static bool Settings_BgSound
		{
			get { return getSetting("bgSound", "1") == "1"; }
			set { setSetting("bgSound", value ? "1" : "0"); }
		}

		public static bool Settings_EffectSound
		{
			get { return getSetting("effectSound", "1") == "1"; }
			set { setSetting("effectSound", value ? "1" : "0"); }
		}

		public static bool Settings_PushNoti
		{
			get { return getSetting("pushNoti", "1") == "1"; }
			set { setSetting("pushNoti", value ? "1" : "0"); }
		}

		public static bool Settings_ShowChat
		{
			get { return getSetting("showChat", "1") == "1"; }
			set { setSetting("showChat", value ? "1" : "0"); }
		}

		public static TorchQualitySetting.Quality Settings_GraphicQuality
		{
			get { return (TorchQualitySetting.Quality)getIntSetting("graphicQuality", (int)TorchQualitySetting.Quality.High); }
			set { setSetting("graphicQuality", ((int)value).ToString()); }
		}

		/// <summary>The index of the chosen server in the server list.</summary>
		public static int Settings_Server
		{
			get { return getIntSetting("server", 1); }
			set { setSetting("server", value.ToString()); }
		}

		/// <summary>The chosen TorchStringTable.LangID as a number; -1 until a language is chosen.</summary>
		public static int Settings_LangId
		{
			get { return getIntSetting("langId", -1); }
			set { setSetting("langId", value.ToString()); }
		}

		/// <summary>Writes the settings file: one "name TAB value" line each.</summary>
		public static void FlushSettings()
		{
			Dictionary<string, string> settings = Settings;
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> kv in settings)
				lines.Add(kv.Key + "\t" + kv.Value);
			File.WriteAllLines(SettingsPath, lines);
		}

		private static Dictionary<string, string> Settings
		{
			get
			{
				if (null == _settings || _settingsDir != Application.persistentDataPath)
				{
					_settingsDir = Application.persistentDataPath;
					_settings = new Dictionary<string, string>();
					if (File.Exists(SettingsPath))
					{
						foreach (string line in File.ReadAllLines(SettingsPath))
						{
							int tab = line.IndexOf('\t');
							if (tab > 0)
								_settings[line.Substring(0, tab)] = line.Substring(tab + 1);
						}
					}
				}
				return _settings;
			}
		}

		private static string getSetting(string name, string defaultValue)
		{
			string value;
			return Settings.TryGetValue(name, out value) ? value : defaultValue;
		}

		private static int getIntSetting(string name, int defaultValue)
		{
			int value;
			return int.TryParse(getSetting(name, null), out value) ? value : defaultValue;
		}

		private static void setSetting(string name, string value)
		{
			Settings[name] = value;
		}
	}
}
