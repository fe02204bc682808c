/*
 * Holds two attribute values, a string and an int, and exposes them both as XML/data-contract
 * properties and through CSMessageBase's numeric field-id interface. Each setter raises a public
 * specified flag that getFieldValue returns, so an unset commCell (0) can be told apart from a
 * received 0. Ids are dispatched on their last decimal digit and then matched exactly. The name,
 * definition, attribute and value methods share the two ids 542350 and 15219195.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ApiDataContract
{
	[XmlRoot("Api_VersionInfoResponse", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class VersionInfoResponse: CSMessageBase
	{
		private string coreApiField;
		private int commCellField;

		[XmlAttribute]
		[DataMember]
		public string coreApi
		{
			get { return this.coreApiField; }
			set {
				this.coreApiField = value;
				this.coreApiFieldSpecified = true;
			}
		}

		public bool iscoreApiSet {
			get { return coreApiFieldSpecified; }
			set { }
		}

		public bool coreApiFieldSpecified = false;
	
		[XmlAttribute]
		[DataMember]
		public int commCell
		{
			// Defaults to 0 until assigned; only commCellFieldSpecified shows whether 0 was
			// actually set.
			get { return this.commCellField; }
			set {
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so this reflects only the property setter or a direct
		/// write to the public field below.
		/// </summary>
		public bool iscommCellSet {
			get { return commCellFieldSpecified; }
			set { }
		}

		public bool commCellFieldSpecified = false;
	



		public VersionInfoResponse() {
		}


		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cl = new XmlManagedMsg.Cdef("VersionInfoResponse", "ApiDataContract", 1993999335);
			return cl;
		}
		/// <summary>
		/// Example: 15219195 % 10 is 5, so case 5 matches it and returns coreApi with its flag;
		/// 542350 falls in case 0. Any other id returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 0:
					if (fieldId == 542350) {
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 15219195) {
						fieldValue = this.coreApi;
						return this.coreApiFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 542350) {
						// Requires a boxed int; another numeric type such as a boxed long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.commCell = ((int)fieldValue);
					}
					break;
				case 5:
					if (fieldId == 15219195) {
						this.coreApi = ((string)fieldValue);
					}
					break;
			}
		}
		/// <summary>
		/// Contains only a default branch, so it returns null for any id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int partId = fieldId % 10;
			switch (partId) 
			{
				default: 
					return null;
			}
		}
		/// <summary>
		/// Names are compared case-sensitively; an unknown name yields 0, which matches no field
		/// id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "coreApi":
					return 15219195;
				case "commCell":
					return 542350;
				default: 
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 542350) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Int32, 542350, false, false);
						return fd;
					}
					return null;
				case 5:
					if (fieldId == 15219195) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("coreApi", XmlManagedMsg.PrimitiveType.String, 15219195, false, false);
						return fd;
					}
					return null;
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Order here is coreApi then commCell, matching declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("coreApi", XmlManagedMsg.PrimitiveType.String, 15219195, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Int32, 542350, false, false));
			return fields;
		}
		
		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
		/// attribute; XmlElement and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 542350) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 15219195) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
			}


			return null;
		}


		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_VersionInfoResponse"){Namespace="",IsNullable=false};
				default: 
					return null;
			}
		}
	}
}
