/*
 * Holds a view's name and definition text as two optional string attributes. Each property setter
 * raises a public Specified flag. The inherited id-based methods read, write and describe the same
 * two fields: they pick a case from the id's last decimal digit, then compare the full id.
 * getNameToFieldId supplies the ids from member names, and the attribute methods rebuild the
 * serialization attributes declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
	/// <summary>
	/// The root element is Ida_DBView with an empty namespace. getClassAttribute returns the same
	/// settings and must be kept matching.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DBView", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DBView : CSMessageBase
	{
		private string viewDefinitionField;
		
		private string viewNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string viewDefinition {
			get {
				return this.viewDefinitionField;
			}
			// Any assignment, null included, marks the field as specified.
			set {
				this.viewDefinitionField = value;
				this.viewDefinitionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning has no effect.
		/// </summary>
		public bool isviewDefinitionSet {
			get {
				return this.viewDefinitionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string viewName {
			get {
				return this.viewNameField;
			}
			set {
				this.viewNameField = value;
				this.viewNameFieldSpecified = true;
			}
		}
		
		public bool isviewNameSet {
			get {
				return this.viewNameFieldSpecified;
			}
			set {
			}
		}
		#region IWebserviceMessageBase Members
		public override Cdef getClassDef()
		{
			return new Cdef("DBView","IdaDataContract",383010883);
		}

		/// <summary>
		/// For example, 12124632 % 10 = 2 selects viewDefinition, and 4476624 % 10 = 4 selects
		/// viewName. The Specified flag is returned rather than a null check. An unmatched id
		/// leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 2:
						if(fieldId==12124632) {
							fieldValue=this.viewDefinition;
							return this.viewDefinitionFieldSpecified;
						}
						return false;
					case 4:
						if(fieldId==4476624) {
							fieldValue=this.viewName;
							return this.viewNameFieldSpecified;
						}
						return false;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the setters so the flags are raised. A non-string value throws
		/// InvalidCastException, and unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 2:
						if(fieldId==12124632) {
							this.viewDefinition = (string)fieldValue; // String
						}
						break;
					case 4:
						if(fieldId==4476624) {
							this.viewName = (string)fieldValue; // String
						}
						break;
			}
		}

		/// <summary>
		/// The view has no list fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// An unknown name gives 0, which matches neither case 2 nor case 4.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "viewDefinition": return 12124632;
			case "viewName": return 4476624;
			default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
					case 2:
						if(fieldId==12124632) {
							return new Fdef("viewDefinition",PrimitiveType.PrString,12124632,false,false);
						}
						break;
					case 4:
						if(fieldId==4476624) {
							return new Fdef("viewName",PrimitiveType.PrString,4476624,false,false);
						}
						break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			var fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("viewDefinition",PrimitiveType.PrString,12124632,false,false));
			fdefList.Add(new Fdef("viewName",PrimitiveType.PrString,4476624,false,false));
			return fdefList;
		}

		/// <summary>
		/// Both fields are XML attributes. Only att_xmla and att_IMWSDataMember produce a result,
		/// and anything else returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
					case 2:
						if(fieldId==12124632) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
					case 4:
						if(fieldId==4476624) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.att_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.att_Serializable:
					return new SerializableAttribute();
				case AttributeEnum.att_xmlr:
					return new XmlRootAttribute("Ida_DBView") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion


		/// <summary>
		/// Public flags that default to false. They can be read or reset without going through the
		/// properties.
		/// </summary>
		public bool viewDefinitionFieldSpecified = false;

		public bool viewNameFieldSpecified = false;
		}
}
