/*
 * Carries an optional path string, a credentials object and an unsigned id as a CSMessageBase
 * message that XML and data-contract serializers can handle and that a generic field-id interface
 * can read and write. Each property setter raises a companion flag, so getFieldValue can tell
 * assigned fields from defaults; nothing in the class lowers a flag once raised. Callers turn a
 * name into an id with getNameToFieldId and pass it to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Each of these buckets the id by fieldId % 10 and then compares it exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
	/// <summary>
	/// XmlSerializer reads and writes the XmlRoot name, not the class name. getClassAttribute
	/// returns the same name, so both must change together.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_CCMDeviceController", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CCMDeviceController:CSMessageBase
	{

		private string accessPathField;
		[XmlAttribute][DataMember()]
		public string  accessPath{
			get { return accessPathField; }
			// Any assignment marks the field as specified, including null; getFieldValue returns
			// this flag as its result.
			set { accessPathField = value; accessPathFieldSpecified = true; }
		}

		public bool accessPathFieldSpecified = false;
		/// <summary>
		/// The setter discards its value, so this view changes only through the accessPath setter
		/// or a direct write to the public flag.
		/// </summary>
		public bool isaccessPathSet {
		 get { return accessPathFieldSpecified; }
			set { }
		}

		private CommonDataContract.UserPassword accessPathCredentialsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
		public CommonDataContract.UserPassword accessPathCredentials{
			get { return accessPathCredentialsField; }
			set { accessPathCredentialsField = value; accessPathCredentialsFieldSpecified = true; }
		}

		public bool accessPathCredentialsFieldSpecified = false;
		public bool isaccessPathCredentialsSet {
		 get { return accessPathCredentialsFieldSpecified; }
			set { }
		}

		private ulong accessPathIdField;
		[XmlAttribute][DataMember()]
		public ulong  accessPathId{
			get { return accessPathIdField; }
			set { accessPathIdField = value; accessPathIdFieldSpecified = true; }
		}

		public bool accessPathIdFieldSpecified = false;
		public bool isaccessPathIdSet {
		 get { return accessPathIdFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Returns the name, namespace and id of the message
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CCMDeviceController", "BelriTra", 233027743);
		}
		/// <summary>
		/// Returns value for a specified field-id of this object instance
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ switch (fieldId % 10) { 
			// 13368996 % 10 is 6, so that id is checked here. A negative id gives a negative
			// remainder and falls to default.
			case 6:
			if( fieldId == 13368996)
			{
				fieldValue = accessPathId;
				// The value is written out even when unset (0 on a fresh object), so callers must
				// trust the returned flag, not the value.
				return accessPathIdFieldSpecified;
			}
		    return false;

			case 9:
			if( fieldId == 15481769)
			{
				fieldValue = accessPath;
				return accessPathFieldSpecified;
			}
			if( fieldId == 10083219)
			{
			// A null object yields a fresh empty UserPassword and false, even when the flag is
			// true because null was assigned.
			if (accessPathCredentials == null) {
				fieldValue = new CommonDataContract.UserPassword();
				return false;
			}
				fieldValue = accessPathCredentials; 
				return accessPathCredentialsFieldSpecified;
			}
		    return false;

			default:
				return false;
		}//switch
		}//getFieldValue
		/// <summary>
		/// Sets value for a specified field-id of this object instance
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ switch (fieldId % 10) { 
			case 6:
			if( fieldId == 13368996)
			{
				// Unboxing needs a boxed ulong exactly: a boxed int throws InvalidCastException
				// and null throws NullReferenceException. Unlisted ids are ignored.
				accessPathId = (ulong) fieldValue;
			}
		   break;

			case 9:
			if( fieldId == 15481769)
			{
				accessPath = (string) fieldValue;
			}
			if( fieldId == 10083219)
			{
				accessPathCredentials = (CommonDataContract.UserPassword) fieldValue;
			}
		   break;

		}//switch
		}//setFieldValue
		/// <summary>
		/// Returns a noninitalized element object for use in the List
		/// </summary>
		public override object getElementInstance(int fieldId)
		{ switch (fieldId % 10) { 
			default:
		        break;
			}//switch
			return null;  
		}//getElementInstance
		/// <summary>
		/// Given a field name, return the field-id
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ switch (fieldName) { 
			case "accessPath":
				return 15481769; 
			case "accessPathCredentials":
				return 10083219; 
			case "accessPathId":
				return 13368996; 
			default:
				// 0 % 10 is 0, which has no case here, so every lookup returns false or null for
				// an unknown name.
				return 0;
		}
		}
		/// <summary>
		/// Returns the definition of a specified field-id
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{ switch (fieldId % 10) { 
			case 6:
			if( fieldId == 13368996)
			{
				return new Fdef("accessPathId", PrimitiveType.MsgULong, 13368996, false, false); //13368996
			}
		    break;
		
			case 9:
			if( fieldId == 15481769)
			{
				return new Fdef("accessPath", PrimitiveType.MsgString, 15481769, false, false); //15481769
			}
			if( fieldId == 10083219)
			{
				return new Fdef("accessPathCredentials", PrimitiveType.MsgClass, 10083219, false, false); //10083219
			}
		    break;
		
		}
			return null;
		}
		/// <summary>
		/// Give the definitions of all fields in the class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may change it without affecting later
			// calls.
			List<Fdef> listFdef = new List<Fdef>();
			listFdef.Add( new Fdef("accessPath", PrimitiveType.MsgString, 15481769, false, false)); //15481769
			listFdef.Add( new Fdef("accessPathId", PrimitiveType.MsgULong, 13368996, false, false)); //13368996
			listFdef.Add( new Fdef("accessPathCredentials", PrimitiveType.MsgClass, 10083219, false, false)); //10083219
			return listFdef;
		}
		/// <summary>
		/// Given a field-id, return a custom developer defined attribute for a member variable
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{  switch (fieldId % 10) { 
			case 6:
			if( fieldId == 13368996)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlAttributeAttributeClass:
					return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberClass:
					return new IMWSDataMember();
					default:
					return null;
				}//switch
			}
		   break;
		
			case 9:
			if( fieldId == 15481769)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlAttributeAttributeClass:
					return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberClass:
					return new IMWSDataMember();
					default:
					return null;
				}//switch
			}
			if( fieldId == 10083219)
			{
				// Credentials map to an unqualified XML element, so a request for
				// XmlAttributeAttributeClass returns null for this id.
				switch(attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMemberClass:
					return new IMWSDataMember();
					default:
					return null;
				}//switch
			}
		   break;

		}
			return null;  
		}	
		
		/// <summary>
		/// Given an attribute kind, return a custom developer defined attribute for the class
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{  switch(attributeName)
			{
				case AttributeEnum.IMWSDataContractClass:
				return new IMWSDataContract();
				case AttributeEnum.SerializableAttributeClass:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_CCMDeviceController") { Namespace = "", IsNullable = false };
					default:
				return null;
			}//switch
		}

	}//CCMDeviceController
}//namespace
