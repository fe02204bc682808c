/*
 * Describes one datafile entry with four string attributes, pdbName, tblSpcName, srcPath and
 * destPath, each flagged as specified when assigned. OraRedirectDataFilesReq holds a list of these
 * in its files field. The reflection region exposes the four strings by integer id: it switches on
 * fieldId % 10 and then compares the exact id. tblSpcName and destPath both end in 1 and share a
 * case.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract 
{
	[Serializable()]
	[DataContract()]
	[XmlRoot("Ida_RedirectDBDatafile", Namespace = "", IsNullable = false)]
	public class RedirectDBDatafile: CSMessageBase
	{
		/// <summary>
		/// Read and written through the properties below; each setter also sets the matching
		/// *FieldSpecified flag.
		/// </summary>
		private String pdbNameField;
		private String tblSpcNameField;
		private String srcPathField;
		private String destPathField;

		[XmlAttribute()]
		[DataMember()]
		public String pdbName
		{
			get { return this.pdbNameField; }
			set { this.pdbNameField = value;
				// Assigning null still marks the field as specified, and the flag is never reset
				// here.
				this.pdbNameFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter ignores assignments; clear the public flag field to mark the value
		/// unset.
		/// </summary>
		public Boolean ispdbNameSet { get { return this.pdbNameFieldSpecified;} set{;} }
		public bool pdbNameFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public String tblSpcName
		{
			get { return this.tblSpcNameField; }
			set { this.tblSpcNameField = value;
				this.tblSpcNameFieldSpecified = true; }
		}
		public Boolean istblSpcNameSet { get { return this.tblSpcNameFieldSpecified;} set{;} }
		public bool tblSpcNameFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public String srcPath
		{
			get { return this.srcPathField; }
			set { this.srcPathField = value;
				this.srcPathFieldSpecified = true; }
		}
		public Boolean issrcPathSet { get { return this.srcPathFieldSpecified;} set{;} }
		public bool srcPathFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public String destPath
		{
			get { return this.destPathField; }
			set { this.destPathField = value;
				this.destPathFieldSpecified = true; }
		}
		public Boolean isdestPathSet { get { return this.destPathFieldSpecified;} set{;} }
		public bool destPathFieldSpecified = false;
	
		#region XmlManagedMsgReflection
	
		/// <summary>
		/// Returns a new Cdef on each call built from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RedirectDBDatafile", "IdaDataContract", 372088768);
		}
	
		/// <summary>
		/// 13938611 % 10 and 9483751 % 10 are both 1, so case 1 tests each id in turn. Strings are
		/// returned as stored, null included, and the flag reports whether they were assigned.
		/// Unknown ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: /* tblSpcName destPath rc 1 */
					if (fieldId == 13938611)
					{
						fieldValue = tblSpcName; 
						return this.tblSpcNameFieldSpecified;
					}
					if (fieldId == 9483751)
					{
						fieldValue = destPath; 
						return this.destPathFieldSpecified;
					}
					break;
	
				case 5: /* pdbName rc 5 */
					if (fieldId == 15235225)
					{
						fieldValue = pdbName; 
						return this.pdbNameFieldSpecified;
					}
					break;
	
				case 7: /* srcPath rc 7 */
					if (fieldId == 9307177)
					{
						fieldValue = srcPath; 
						return this.srcPathFieldSpecified;
					}
					break;
	
			}
			return false;
		}
	
		/// <summary>
		/// Casts accept a string or null and throw InvalidCastException for anything else. Unknown
		/// ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: /* tblSpcName destPath rc 1 */
					if (fieldId == 13938611)
					{
						this.tblSpcName = (string)fieldValue;
						// Ends case 1 after tblSpcName so the destPath comparison is skipped.
						break;
					}
					if (fieldId == 9483751)
					{
						this.destPath = (string)fieldValue;
					}
					break;
	
				case 5: /* pdbName rc 5 */
					if (fieldId == 15235225)
					{
						this.pdbName = (string)fieldValue;
					}
					break;
	
				case 7: /* srcPath rc 7 */
					if (fieldId == 9307177)
					{
						this.srcPath = (string)fieldValue;
					}
					break;
	
			}
		}
	
		/// <summary>
		/// All four fields are scalar strings, so there is no list item to create and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
	
		/// <summary>
		/// An unknown name returns 0, which falls into no case (0 % 10 = 0), so the other methods
		/// treat it as missing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pdbName":
					return 15235225;
				case "tblSpcName":
					return 13938611;
				case "srcPath":
					return 9307177;
				case "destPath":
					return 9483751;
			}
			return 0;
		}
	
		/// <summary>
		/// Every field is a String with false for both flags; unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: /* tblSpcName destPath rc 1 */
					if (fieldId == 13938611)
						return new Fdef("tblSpcName", PrimitiveType.String, 13938611, false, false);
					if (fieldId == 9483751)
						return new Fdef("destPath", PrimitiveType.String, 9483751, false, false);
					break;
	
				case 5: /* pdbName rc 5 */
					if (fieldId == 15235225)
						return new Fdef("pdbName", PrimitiveType.String, 15235225, false, false);
					break;
	
				case 7: /* srcPath rc 7 */
					if (fieldId == 9307177)
						return new Fdef("srcPath", PrimitiveType.String, 9307177, false, false);
					break;
	
			}
			return null; // field not exist
		}
	
		/// <summary>
		/// Returns a new list on each call in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("pdbName", PrimitiveType.String, 15235225, false, false));
			fList.Add(new Fdef("tblSpcName", PrimitiveType.String, 13938611, false, false));
			fList.Add(new Fdef("srcPath", PrimitiveType.String, 9307177, false, false));
			fList.Add(new Fdef("destPath", PrimitiveType.String, 9483751, false, false));
	
			return fList;
		}
	
		/// <summary>
		/// Every field answers only XmlAttribute and IMWSDataMember; other kinds and unknown ids
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: /* tblSpcName destPath rc 1 */
					if (fieldId == 13938611)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9483751)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 5: /* pdbName rc 5 */
					if (fieldId == 15235225)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 7: /* srcPath rc 7 */
					if (fieldId == 9307177)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
			}
			return null;
		}
	
		/// <summary>
		/// Answers only three attribute kinds; the XmlRoot values match the [XmlRoot] on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSMessageAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_RedirectDBDatafile");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
			}
			return null;
		}
	
		#endregion
	}
}
