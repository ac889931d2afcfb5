/*
 * Parses a byte array as XML and returns the root element, with external resolution disabled by a
 * null XmlResolver. Null or empty input throws ArgumentException, and malformed XML is rethrown
 * with the XmlException as its inner exception.
 */
using System;
using System.Xml;

namespace b
{
	public static class FormSet
	{
		public static XmlNode ParseXml(byte[] data)
		{
			if (data == null || data.Length == 0)
			{
				throw new ArgumentException(ComponentSerializer.DisablePage(92290));
			}
			XmlDocument document = new XmlDocument();
			document.XmlResolver = null;
			try
			{
				document.Load(new System.IO.MemoryStream(data));
			}
			catch (XmlException ex)
			{
				throw new Exception(string.Concat(new object[]
				{
					ex.Message,
					ComponentSerializer.DisablePage(92345),
					data,
					ComponentSerializer.DisablePage(6671)
				}), ex);
			}
			return document.DocumentElement;
		}
	}
}
