/*
 * Serializable two-field record of a time string and a context string.
 */
using System;
using System.Xml.Serialization;

namespace BrireTo.Order.Model
{
	[Serializable]
	public class kykuaidi100
	{
        public string time;
        public string context;
	}
}
