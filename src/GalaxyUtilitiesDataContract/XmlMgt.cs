namespace XmlMgtBase
{
	/// <summary>
	/// The tag-number scheme that TagType builds on: each source application owns a block of
	/// rangeOfXmlTag numbers, starting at its id times rangeOfXmlTag.
	/// </summary>
	public class XmlMgt
	{
		public const int rangeOfXmlTag = 0x1000000;

		public enum SourceAppId
		{
			GalaxyUtilities = 6,
			GuiServer = 38,
		}
	}
}
