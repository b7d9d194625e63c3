// Part of the stand-in for the game's servers: the data folder they answer from (plain
// tab-separated text, '#' starts a comment line): assets.txt with the blank files in assets/,
// gifts.txt, events.txt, notices.txt and products.txt.
using System;
using System.Collections.Generic;
using System.IO;
using obritia.Login;
using obritia.Shop;

namespace Servers
{
	public class ServerData
	{
		public class Gift
		{
			public uint giftId;
			public Lang lang;
			public string desc;
			public List<ItemInfo> items = new List<ItemInfo>();
		}

		public class Product
		{
			public uint gem, gold, bonusCount, bonusRate;
		}

		private readonly string _dir;
		public readonly List<Gift> Gifts = new List<Gift>();
		public readonly Dictionary<string, bool> Events = new Dictionary<string, bool>();
		public readonly List<string[]> Notices = new List<string[]>();
		public readonly Dictionary<string, Product> Products = new Dictionary<string, Product>();

		public ServerData(string dir)
		{
			_dir = Path.GetFullPath(dir);
			foreach (string[] row in Rows("gifts.txt"))
			{
				Gift gift = new Gift { giftId = uint.Parse(row[0]), lang = (Lang)int.Parse(row[1]), desc = row[3] };
				foreach (string item in row[2].Split(','))
				{
					string[] pair = item.Split(':');
					gift.items.Add(new ItemInfo { itemType = uint.Parse(pair[0]), stackCount = uint.Parse(pair[1]) });
				}
				Gifts.Add(gift);
			}
			foreach (string[] row in Rows("events.txt"))
				Events[row[0]] = row[1] == "1";
			Notices.AddRange(Rows("notices.txt"));
			foreach (string[] row in Rows("products.txt"))
				Products[row[0]] = new Product { gem = uint.Parse(row[1]), gold = uint.Parse(row[2]), bonusCount = uint.Parse(row[3]), bonusRate = uint.Parse(row[4]) };
		}

		/// <summary>The asset list, each entry's size and CRC-32 read from its file now, its URL a file URL.</summary>
		public GetAssetListAns AssetList()
		{
			GetAssetListAns ans = new GetAssetListAns();
			foreach (string[] row in Rows("assets.txt"))
			{
				string path = Path.Combine(_dir, "assets", row[0]);
				byte[] bytes = File.Exists(path) ? File.ReadAllBytes(path) : new byte[0];
				GetAssetListAns.AssetData asset = new GetAssetListAns.AssetData
				{
					url = new Uri(path).AbsoluteUri,
					assetVer = uint.Parse(row[1]),
					sizeKb = (uint)((bytes.Length + 1023) / 1024),
					crc = System.IO.Hashing.Crc32.HashToUInt32(bytes),
				};
				asset.assetNames.AddRange(row[2].Split(','));
				asset.assetTypes.AddRange(row[3].Split(','));
				ans.assets.Add(asset);
			}
			return ans;
		}

		/// <summary>The rows of a data file, its fields split at tabs.</summary>
		private List<string[]> Rows(string file)
		{
			List<string[]> rows = new List<string[]>();
			foreach (string line in File.ReadAllLines(Path.Combine(_dir, file)))
				if (line.Trim().Length > 0 && !line.StartsWith("#"))
					rows.Add(line.Split('\t'));
			return rows;
		}
	}
}
