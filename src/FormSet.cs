using System.Xml;

namespace b
{
	public static class FormSet
	{
		/// <summary>
		/// Parses data as XML and returns a node of the document. Null or empty data throws before
		/// parsing.
		/// </summary>
		public static XmlNode DisablePage(byte[] data)
		{
			if (data == null || data.Length == 0)
			{
				throw DomainServiceIconToken.DisablePage(ComponentSerializer.DisablePage(92290));
			}
			XmlDocument document = ViewEventArgs.DisablePage();
			// The resolver is set to null before loading, so the document does not load outside
			// resources.
			GroupTreeIconToken.DisablePage(document, null);
			try
			{
				IconSettingsIconToken.DisablePage(document, DomainTree.DisablePage(data));
			}
			catch (XmlException ex)
			{
				// Parse errors are rethrown with the raw data in the message and the XmlException
				// as the inner exception.
				throw StubResolverIconToken.DisablePage(BitmapSerializerIconToken.DisablePage(new object[]
				{
					ToolboxConverter.DisablePage(ex),
					ComponentSerializer.DisablePage(92345),
					data,
					ComponentSerializer.DisablePage(6671)
				}), ex);
			}
			return ReferenceCollection.DisablePage(document);
		}
	}
}
