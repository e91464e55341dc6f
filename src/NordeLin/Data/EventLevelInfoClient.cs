/*
 * Record for one event level: id, title and paired key, default flag and island sprite names, a
 * level count and a flag colour.
 */
using UnityEngine;

namespace NordeLin.Data
{
	public class EventLevelInfoClient
	{
		public EventLevelInfoClient ()
		{

		}

		public int EventID
		{
			get;
			set;
		}

		public string LevelTitle
		{
			get;
			set;
		}

		public string LevelTitleKey
		{
			get;
			set;
		}
		
		public string DefaultFlagSpriteName
		{
			get;
			set;
		}
		
		public string DefaultIslandSpriteName
		{
			get;
			set;
		}
		
		public int LevelCount
		{
			get;
			set;
		}
		
		public Color FlagColor
		{
			get;
			set;
		}
	}
}
