/*
 * Carries subclient backup settings: two boolean flags, a stream count and a nested
 * MongoDBAtlasBackupContent, as one message for XML serialization and for the CSMessageBase
 * field-id protocol. Every property setter raises its public Specified flag, which the field-id
 * getters return so a default can be told apart from an assigned value. Ids come from
 * getNameToFieldId, and the other lookups bucket them by id % 10 before checking the exact id. The
 * nested content answers the same field-id methods for its own fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	#pragma warning disable 1591
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasSubclient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MongoDBAtlasSubclient : CSMessageBase
	{
		/// <summary>
		/// Starts false. Until the setter runs, getFieldValue returns this false with a false flag.
		/// </summary>
		private System.Boolean incrementalSupportedField = false;
		public bool incrementalSupportedFieldSpecified = false;

		private System.Boolean enableSnapshotBackupCopyField = false;
		public bool enableSnapshotBackupCopyFieldSpecified = false;

		private global::AppDataContract.MongoDBAtlasBackupContent atlasBackupContentField;
		public bool atlasBackupContentFieldSpecified = false;

		/// <summary>
		/// Starts at 1, not 0, so an unset count still reads as 1 through the property and through
		/// getFieldValue, paired with a false flag.
		/// </summary>
		private int numStreamsField = 1;
		public bool numStreamsFieldSpecified = false;


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean incrementalSupported {
			get {
				return this.incrementalSupportedField;
			}
			set {
				this.incrementalSupportedField = value;
				this.incrementalSupportedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isincrementalSupportedSet {
			get {
				return this.incrementalSupportedFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean enableSnapshotBackupCopy {
			get {
				return this.enableSnapshotBackupCopyField;
			}
			set {
				this.enableSnapshotBackupCopyField = value;
				this.enableSnapshotBackupCopyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isenableSnapshotBackupCopySet {
			get {
				return this.enableSnapshotBackupCopyFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public global::AppDataContract.MongoDBAtlasBackupContent atlasBackupContent {
			get {
				return this.atlasBackupContentField;
			}
			set {
				this.atlasBackupContentField = value;
				this.atlasBackupContentFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isatlasBackupContentSet {
			get {
				return this.atlasBackupContentFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numStreams {
			get {
				return this.numStreamsField;
			}
			set {
				this.numStreamsField = value;
				this.numStreamsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnumStreamsSet {
			get {
				return this.numStreamsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"MongoDBAtlasSubclient", @"AppDataContract", 0x1EA2F2B2);
		}

		/// <summary>
		/// The value goes out through fieldValue and the Specified flag is the result. For example,
		/// 0x00c2aa8d is 12757645, which leaves 5 and reaches the numStreams case. Unknown ids
		/// return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 0x00d4dc1e (13949982) and 0x00829d8c (8560012) both leave 2, so the exact
				// comparisons below pick between them. A new id with remainder 2 needs its own
				// check here.
				case 2:
					if (fieldId == 0x00d4dc1e)
					{
						fieldValue = enableSnapshotBackupCopy;
						return enableSnapshotBackupCopyFieldSpecified;
					}
					if (fieldId == 0x00829d8c)
					{
						// Missing nested content is reported as a new empty
						// MongoDBAtlasBackupContent with false, so the caller gets an object
						// rather than null.
						if (atlasBackupContent == null)
						{
							fieldValue = new global::AppDataContract.MongoDBAtlasBackupContent();
							return false;
						}
						fieldValue = atlasBackupContent;
						return atlasBackupContentFieldSpecified;
					}
					return false;

				case 5:
					if (fieldId == 0x00c2aa8d)
					{
						fieldValue = numStreams;
						return numStreamsFieldSpecified;
					}
					return false;

				case 6:
					if (fieldId == 0x00d2b1f4)
					{
						fieldValue = incrementalSupported;
						return incrementalSupportedFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		/// <summary>
		/// The bool and int casts unbox, so a null value throws NullReferenceException. A boxed
		/// value of another type, such as a long for numStreams, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 0x00d4dc1e)
					{
						enableSnapshotBackupCopy = (bool)fieldValue;
					}
					else if (fieldId == 0x00829d8c)
					{
						// A null cast succeeds here, leaving the content null while its flag
						// becomes true.
						atlasBackupContent = (global::AppDataContract.MongoDBAtlasBackupContent)fieldValue;
					}
					break;

				case 5:
					if (fieldId == 0x00c2aa8d)
					{
						numStreams = (int)fieldValue;
						break;
					}
					break;

				case 6:
					if (fieldId == 0x00d2b1f4)
					{
						incrementalSupported = (bool)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id because this message has no list field that needs new
		/// elements.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names. Anything else gives 0, which none of the lookups accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "incrementalSupported":
					return 0x00d2b1f4;

				case "enableSnapshotBackupCopy":
					return 0x00d4dc1e;

				case "atlasBackupContent":
					return 0x00829d8c;

				case "numStreams":
					return 0x00c2aa8d;

				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 0x00d4dc1e)
					{
						return new XmlManagedMsg.Fdef(@"enableSnapshotBackupCopy", (XmlManagedMsg.PrimitiveType)11, 0x00d4dc1e, false, false);
					}
					if (fieldId == 0x00829d8c)
					{
						return new XmlManagedMsg.Fdef(@"atlasBackupContent", (XmlManagedMsg.PrimitiveType)13, 0x00829d8c, false, false);
					}
					return null;

				case 5:
					if (fieldId == 0x00c2aa8d)
					{
						return new XmlManagedMsg.Fdef(@"numStreams", (XmlManagedMsg.PrimitiveType)1, 0x00c2aa8d, false, false);
					}
					return null;

				case 6:
					if (fieldId == 0x00d2b1f4)
					{
						return new XmlManagedMsg.Fdef(@"incrementalSupported", (XmlManagedMsg.PrimitiveType)11, 0x00d2b1f4, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// The list order is incrementalSupported, enableSnapshotBackupCopy, numStreams,
		/// atlasBackupContent. That differs from the declaration order, where the content comes
		/// before numStreams, so callers that walk this list see this sequence.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef(@"incrementalSupported", (XmlManagedMsg.PrimitiveType)11, 0x00d2b1f4, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"enableSnapshotBackupCopy", (XmlManagedMsg.PrimitiveType)11, 0x00d4dc1e, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"numStreams", (XmlManagedMsg.PrimitiveType)1, 0x00c2aa8d, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"atlasBackupContent", (XmlManagedMsg.PrimitiveType)13, 0x00829d8c, false, false));
			return fdefs;
		}

		/// <summary>
		/// Only XmlAttributes and IMWSDataMember exist for the scalar fields, and only
		/// XmlElementAttributes and IMWSDataMember for the content. Other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 0x00d4dc1e)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 0x00829d8c)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
								// Carries no explicit element name, matching the
								// XmlElementAttribute on the atlasBackupContent property, which
								// also names none.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;

				case 5:
					if (fieldId == 0x00c2aa8d)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;

				case 6:
					if (fieldId == 0x00d2b1f4)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns the class-level attributes declared above, with the root element
		/// App_MongoDBAtlasSubclient. Other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(@"App_MongoDBAtlasSubclient") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	#pragma warning restore 1591
}
