/*
 * Serializable record of three strings: time, updateTime and content.
 */
using System;
using System.Xml.Serialization;

namespace BrireTo.Order.Model
{
	[Serializable]
	public class kdjl
	{
        public string time;
        public string updateTime;
        public string content;
	}
}
