/*
 * Plain data holder with no behaviour: nine strings, nine string lists, nine DateTimes and nine
 * ints. MenuItemSet serializes it to text, encrypts it, and writes it as a settings file, then
 * reads it back the same way. The list fields stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace b
{
	public sealed class ConditionFactory
	{
		public string S1;
		public string S2;
		public string S3;
		public string S4;
		public string S5;
		public string S6;
		public string S7;
		public string S8;
		public string S9;
		public List<string> L1;
		public List<string> L2;
		public List<string> L3;
		public List<string> L4;
		public List<string> L5;
		public List<string> L6;
		public List<string> L7;
		public List<string> L8;
		public List<string> L9;
		public DateTime D1;
		public DateTime D2;
		public DateTime D3;
		public DateTime D4;
		public DateTime D5;
		public DateTime D6;
		public DateTime D7;
		public DateTime D8;
		public DateTime D9;
		public int I1;
		public int I2;
		public int I3;
		public int I4;
		public int I5;
		public int I6;
		public int I7;
		public int I8;
		public int I9;
	}
}
