/*
 * Holds one error record (a log message, an integer code and a NameValueMap) and exposes it two
 * ways: through properties attributed for XML and data-contract serialization, and through
 * integer-id accessors overriding CSMessageBase. Every property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag, so callers can tell an unset field from one
 * that holds a default. A caller resolves a name with getNameToFieldId, then passes the id to the
 * get, set, definition and attribute methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace MireRel
{
    [Serializable]
	[XmlRootAttribute("DM2ContentIndexing_Error", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class Error :  CSMessageBase
	{
		private string errLogMessageField;
		
		private NameValueMap customMapField;
		
		private int errorCodeField;
		
		/// <summary>
		/// Each flag starts false and is raised by its property setter even when the value is null.
		/// Nothing here lowers it, so only direct assignment to the public flag clears it.
		/// </summary>
		public bool errLogMessageFieldSpecified = false;
		
		public bool customMapFieldSpecified = false;
		
		public bool errorCodeFieldSpecified = false;
		
		[XmlAttribute]
		[DataMemberAttribute]
		public string errLogMessage
		{
			get { return this.errLogMessageField; }
			set { this.errLogMessageField = value; errLogMessageFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards writes, so this reflects only the property setter or the
		/// public flag.
		/// </summary>
		public bool iserrLogMessageSet {get{ return this.errLogMessageFieldSpecified;} set{}}
		 
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public NameValueMap customMap
		{
			get { return this.customMapField; }
			set { this.customMapField = value; customMapFieldSpecified = true; }
		}
		public bool iscustomMapSet {get{ return this.customMapFieldSpecified;} set{}}
		 
		[XmlAttribute]
		[DataMemberAttribute]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
		}
		public bool iserrorCodeSet {get{ return this.errorCodeFieldSpecified;} set{}}
		 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Error","MireRel", 235004392);
		}
		
		/// <summary>
		/// Switches on the id's last decimal digit, then compares the full id. For example,
		/// 10268693 % 10 is 3, so errorCode is found in case 3. A wrong id with a matching digit,
		/// an unknown id, or a negative id (whose C# remainder is negative) returns false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if(fieldId == 10268693) { 
						// Scalars are written out even when unset, so the returned flag, not
						// fieldValue, tells whether the field was given.
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 14363496) { 
						fieldValue = this.errLogMessage;
						return errLogMessageFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 925739) { 
						// A null map yields a new empty NameValueMap and false, even when
						// customMap was explicitly set to null.
						if(this.customMap==null) { fieldValue = new NameValueMap(); return false;}
						fieldValue = this.customMap;
						return customMapFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the properties, so each one raises its flag. Unknown ids are ignored
		/// silently. A value of the wrong type, or null for errorCode (which unboxes to int),
		/// throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		
			switch(fieldId%10)
			{
				case 3:
					if(fieldId == 10268693) { 
						this.errorCode = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 14363496) { 
						this.errLogMessage = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 925739) { 
						this.customMap = (NameValueMap) fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// No field here has list elements to create, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive. Any other name, including null, gives 0, which no field here
		/// uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errLogMessage":
					return 14363496;
				case "customMap":
					return 925739;
				case "errorCode":
					return 10268693;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{			
			switch(fieldId%10)
			{
				case 3:
					if(fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
					break;
				case 6:
					if(fieldId == 14363496) return new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.STRING, 14363496, false, false);
					break;
				case 9:
					if(fieldId == 925739) return new XmlManagedMsg.Fdef("customMap", XmlManagedMsg.PrimitiveType.OBJECT, 925739, false, false);
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on each call, with the two attribute-mapped fields before the
		/// element-mapped customMap.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.STRING, 14363496, false, false));
			flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			flist.Add(new XmlManagedMsg.Fdef("customMap", XmlManagedMsg.PrimitiveType.OBJECT, 925739, false, false));
			return flist;
			
		}
		/// <summary>
		/// Returns new instances that mirror each property's attributes, with DataMemberAttribute
		/// reported as IMWSDataMember. An attribute kind the field does not carry, or an unknown
		/// id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
					if(fieldId == 10268693)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 14363496)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeIndex:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 925739)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeIndex:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// DataContractAttribute is reported as IMWSDataContract, and the XmlRoot name and settings
		/// repeat the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractIndex:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableIndex:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeIndex:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Error") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
