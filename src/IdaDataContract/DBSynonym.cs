/*
 * Holds the two optional string attributes of a synonym record. They can be reached as ordinary
 * properties or through an integer-id field protocol inherited from CSMessageBase. Each property
 * setter stores the value and raises a public Specified flag, and the id-based get and set methods
 * work on the same backing fields and flags. getNameToFieldId turns a member name into the id the
 * other methods use, and the definition and attribute methods describe the same two fields and the
 * class's serialization attributes as runtime objects.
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
	/// The root element is Ida_DBSynonym with an empty namespace. getClassAttribute rebuilds these
	/// same settings at runtime, so any change here must also be made there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DBSynonym", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DBSynonym : CSMessageBase
	{
		private string reserved1Field;
		
		private string synonymNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reserved1 {
			get {
				return this.reserved1Field;
			}
			// Any assignment, null included, marks the field as specified. The class itself never
			// clears the flag.
			set {
				this.reserved1Field = value;
				this.reserved1FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property does nothing. The value always
		/// follows reserved1FieldSpecified.
		/// </summary>
		public bool isreserved1Set {
			get {
				return this.reserved1FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string synonymName {
			get {
				return this.synonymNameField;
			}
			set {
				this.synonymNameField = value;
				this.synonymNameFieldSpecified = true;
			}
		}
		
		public bool issynonymNameSet {
			get {
				return this.synonymNameFieldSpecified;
			}
			set {
			}
		}
		#region IWebserviceMessageBase Members
		public override Cdef getClassDef()
		{
			return new Cdef("DBSynonym","IdaDataContract",379380125);
		}

		/// <summary>
		/// Dispatches on the id's last decimal digit and then compares the full id. For example,
		/// 636198 % 10 = 8 reaches case 8 and matches synonymName. The result is the Specified
		/// flag, not a null check, so a field set to null returns true with fieldValue null. An
		/// unmatched id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 8:
						if(fieldId==636198) {
							fieldValue=this.synonymName;
							return this.synonymNameFieldSpecified;
						}
						return false;
					case 9:
						if(fieldId==9689609) {
							fieldValue=this.reserved1;
							return this.reserved1FieldSpecified;
						}
						return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters so that the Specified flags are raised. Ids that
		/// match no field are ignored, and a non-string value makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 8:
						if(fieldId==636198) {
							this.synonymName = (string)fieldValue; // String
						}
						break;
					case 9:
						if(fieldId==9689609) {
							this.reserved1 = (string)fieldValue; // String
						}
						break;
			}
		}

		/// <summary>
		/// Neither field is a list, so there is never an element to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// An unknown name gives 0. Since 0 % 10 = 0 matches no case in the id-based methods, it
		/// ends in false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "reserved1": return 9689609;
			case "synonymName": return 636198;
			default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
					case 8:
						if(fieldId==636198) {
							return new Fdef("synonymName",PrimitiveType.PrString,636198,false,false);
						}
						break;
					case 9:
						if(fieldId==9689609) {
							return new Fdef("reserved1",PrimitiveType.PrString,9689609,false,false);
						}
						break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			var fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("reserved1",PrimitiveType.PrString,9689609,false,false));
			fdefList.Add(new Fdef("synonymName",PrimitiveType.PrString,636198,false,false));
			return fdefList;
		}

		/// <summary>
		/// Each field answers only att_xmla and att_IMWSDataMember. Any other request falls through
		/// to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
					case 8:
						if(fieldId==636198) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
					case 9:
						if(fieldId==9689609) {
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
					return new XmlRootAttribute("Ida_DBSynonym") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion


		/// <summary>
		/// This flag is public, so callers can read or reset it directly. The default of false
		/// makes an untouched field read as unset.
		/// </summary>
		public bool reserved1FieldSpecified = false;

		public bool synonymNameFieldSpecified = false;
		}
}
