/*
 * Carries fourteen optional values (strings, unsigned ids, booleans and a byte array) as a
 * CSMessageBase message readable by XML and data-contract serializers and by a generic field-id
 * interface. Each of those fourteen properties raises its own flag when assigned. getFieldValue
 * returns that flag, so a caller can tell an assigned false, 0 or null from one never set.
 * getNameToFieldId turns a name into an integer id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all bucket that id by its last decimal digit and then compare it exactly. An
 * encryption-type number travels with the password but appears in none of these tables.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
	/// <summary>
	/// XmlSerializer uses this XmlRoot name rather than the class name. getClassAttribute rebuilds
	/// it with the same settings, so both must change together.
	/// </summary>
	[Serializable]
	[XmlRoot("EVGui_CCMDevicePathQuestions", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CCMDevicePathQuestions:CSMessageBase
	{

		private string targetMediaAgentField;
		[XmlAttribute][DataMember()]
		public string  targetMediaAgent{
			get { return targetMediaAgentField; }
			// Assigning through the property, even with null, sets the flag to true. Nothing in
			// the class sets it back to false, though the public field can be written directly.
			set { targetMediaAgentField = value; targetMediaAgentFieldSpecified = true; }
		}

		public bool targetMediaAgentFieldSpecified = false;
		/// <summary>
		/// The empty setter discards assignments, so this value follows only the
		/// targetMediaAgentFieldSpecified field.
		/// </summary>
		public bool istargetMediaAgentSet {
		 get { return targetMediaAgentFieldSpecified; }
			set { }
		}

		private string targetDevicePathField;
		[XmlAttribute][DataMember()]
		public string  targetDevicePath{
			get { return targetDevicePathField; }
			set { targetDevicePathField = value; targetDevicePathFieldSpecified = true; }
		}

		public bool targetDevicePathFieldSpecified = false;
		public bool istargetDevicePathSet {
		 get { return targetDevicePathFieldSpecified; }
			set { }
		}

		private ulong reservedIdField;
		[XmlAttribute][DataMember()]
		public ulong  reservedId{
			get { return reservedIdField; }
			// An unset id reads as 0, the same as an assigned 0. Only reservedIdFieldSpecified
			// tells the two apart.
			set { reservedIdField = value; reservedIdFieldSpecified = true; }
		}

		public bool reservedIdFieldSpecified = false;
		public bool isreservedIdSet {
		 get { return reservedIdFieldSpecified; }
			set { }
		}

		private string reservedStringField;
		[XmlAttribute][DataMember()]
		public string  reservedString{
			get { return reservedStringField; }
			set { reservedStringField = value; reservedStringFieldSpecified = true; }
		}

		public bool reservedStringFieldSpecified = false;
		public bool isreservedStringSet {
		 get { return reservedStringFieldSpecified; }
			set { }
		}

		private ulong targetMediaAgentIdField;
		[XmlAttribute][DataMember()]
		public ulong  targetMediaAgentId{
			get { return targetMediaAgentIdField; }
			set { targetMediaAgentIdField = value; targetMediaAgentIdFieldSpecified = true; }
		}

		public bool targetMediaAgentIdFieldSpecified = false;
		public bool istargetMediaAgentIdSet {
		 get { return targetMediaAgentIdFieldSpecified; }
			set { }
		}

		private byte[] targetPasswordField;
		[XmlAttribute][DataMember()]
		public byte[]  targetPassword{
			get { return targetPasswordField; }
			// The setter stores the array reference passed in, and the getter returns that same
			// reference. Changing the array afterwards changes what this message holds.
			set { targetPasswordField = value; targetPasswordFieldSpecified = true; }
		}
		public bool targetPasswordFieldSpecified = false;
		public bool istargetPasswordSet {
		 get { return targetPasswordFieldSpecified; }
			set { }
		}
		/// <summary>
		/// This value has no field id, no flag and no DataMember. The field-id methods never reach
		/// it, and DataContractSerializer, being opt-in under DataContract, skips it. It stays 0
		/// unless set.
		/// </summary>
		private int targetPasswordFieldEncryptionType = 0;
		public int targetPasswordEncryptionType
		{
			get { return targetPasswordFieldEncryptionType; }
			set { targetPasswordFieldEncryptionType = value; }
		}
		
		private bool isAnswerExistsField;
		[XmlAttribute][DataMember()]
		public bool  isAnswerExists{
			get { return isAnswerExistsField; }
			// A fresh object reads false here with the flag also false. After isAnswerExists =
			// false the value is the same but the flag is true.
			set { isAnswerExistsField = value; isAnswerExistsFieldSpecified = true; }
		}

		public bool isAnswerExistsFieldSpecified = false;
		public bool isisAnswerExistsSet {
		 get { return isAnswerExistsFieldSpecified; }
			set { }
		}

		private string sourceDeviceNameField;
		[XmlAttribute][DataMember()]
		public string  sourceDeviceName{
			get { return sourceDeviceNameField; }
			set { sourceDeviceNameField = value; sourceDeviceNameFieldSpecified = true; }
		}

		public bool sourceDeviceNameFieldSpecified = false;
		public bool issourceDeviceNameSet {
		 get { return sourceDeviceNameFieldSpecified; }
			set { }
		}

		private bool confirmField;
		[XmlAttribute][DataMember()]
		public bool  confirm{
			get { return confirmField; }
			set { confirmField = value; confirmFieldSpecified = true; }
		}

		public bool confirmFieldSpecified = false;
		public bool isconfirmSet {
		 get { return confirmFieldSpecified; }
			set { }
		}

		private string targetUserNameField;
		[XmlAttribute][DataMember()]
		public string  targetUserName{
			get { return targetUserNameField; }
			set { targetUserNameField = value; targetUserNameFieldSpecified = true; }
		}

		public bool targetUserNameFieldSpecified = false;
		public bool istargetUserNameSet {
		 get { return targetUserNameFieldSpecified; }
			set { }
		}

		private bool isEditableField;
		[XmlAttribute][DataMember()]
		public bool  isEditable{
			get { return isEditableField; }
			set { isEditableField = value; isEditableFieldSpecified = true; }
		}

		public bool isEditableFieldSpecified = false;
		public bool isisEditableSet {
		 get { return isEditableFieldSpecified; }
			set { }
		}

		private string targetCVPasswordField;
		[XmlAttribute][DataMember()]
		public string  targetCVPassword{
			get { return targetCVPasswordField; }
			set { targetCVPasswordField = value; targetCVPasswordFieldSpecified = true; }
		}

		public bool targetCVPasswordFieldSpecified = false;
		public bool istargetCVPasswordSet {
		 get { return targetCVPasswordFieldSpecified; }
			set { }
		}

		private string sourceDevicePathField;
		[XmlAttribute][DataMember()]
		public string  sourceDevicePath{
			get { return sourceDevicePathField; }
			set { sourceDevicePathField = value; sourceDevicePathFieldSpecified = true; }
		}

		public bool sourceDevicePathFieldSpecified = false;
		public bool issourceDevicePathSet {
		 get { return sourceDevicePathFieldSpecified; }
			set { }
		}

		private ulong sourceDeviceIdField;
		[XmlAttribute][DataMember()]
		public ulong  sourceDeviceId{
			get { return sourceDeviceIdField; }
			set { sourceDeviceIdField = value; sourceDeviceIdFieldSpecified = true; }
		}

		public bool sourceDeviceIdFieldSpecified = false;
		public bool issourceDeviceIdSet {
		 get { return sourceDeviceIdFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Returns the name, namespace and id of the message
		/// </summary>
		public override Cdef getClassDef()
		{
			// A new Cdef is built on each call. Its name and namespace strings repeat the class
			// and namespace names.
			return new Cdef("CCMDevicePathQuestions", "BelriTra", 233881285);
		}
		/// <summary>
		/// Returns value for a specified field-id of this object instance
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ switch (fieldId % 10) { 
			// 15256580 % 10 is 0, so it is the only id in this bucket. An unknown name maps to id
			// 0, which also lands here, fails the comparison and returns false.
			case 0:
			if( fieldId == 15256580)
			{
				fieldValue = isAnswerExists;
				return isAnswerExistsFieldSpecified;
			}
		    return false;

			case 1:
			// Two ids end in 1, 15166051 and 554111, and are tried in turn. Any other id ending in
			// 1 returns false after both checks.
			if( fieldId == 15166051)
			{
				fieldValue = reservedId;
				return reservedIdFieldSpecified;
			}
			if( fieldId == 554111)
			{
				fieldValue = targetCVPassword;
				return targetCVPasswordFieldSpecified;
			}
		    return false;

			case 2:
			if( fieldId == 11276412)
			{
				fieldValue = sourceDeviceName;
				return sourceDeviceNameFieldSpecified;
			}
		    return false;

			case 3:
			if( fieldId == 4969133)
			{
				fieldValue = targetMediaAgentId;
				return targetMediaAgentIdFieldSpecified;
			}
		    return false;

			case 4:
			if( fieldId == 11336214)
			{
				fieldValue = sourceDevicePath;
				return sourceDevicePathFieldSpecified;
			}
		    return false;

			// 10776396 and 3839406 both end in 6 and share this bucket.
			case 6:
			if( fieldId == 10776396)
			{
				// The stored array reference is handed out as is, with its flag. A null array with
				// a true flag means null was assigned.
				fieldValue = targetPassword;
				return targetPasswordFieldSpecified;
			}
			if( fieldId == 3839406)
			{
				fieldValue = isEditable;
				return isEditableFieldSpecified;
			}
		    return false;

			case 7:
			if( fieldId == 3518887)
			{
				fieldValue = targetUserName;
				return targetUserNameFieldSpecified;
			}
		    return false;

			case 8:
			// Four ids end in 8 and are compared one after another: 3374578, 13510668, 11593408,
			// 14117708.
			if( fieldId == 3374578)
			{
				fieldValue = targetMediaAgent;
				return targetMediaAgentFieldSpecified;
			}
			if( fieldId == 13510668)
			{
				fieldValue = targetDevicePath;
				return targetDevicePathFieldSpecified;
			}
			if( fieldId == 11593408)
			{
				fieldValue = confirm;
				return confirmFieldSpecified;
			}
			if( fieldId == 14117708)
			{
				fieldValue = sourceDeviceId;
				return sourceDeviceIdFieldSpecified;
			}
		    return false;

			case 9:
			if( fieldId == 12376409)
			{
				fieldValue = reservedString;
				return reservedStringFieldSpecified;
			}
		    return false;

			// No id here ends in 5, so remainder 5 falls through to this default, as do negative
			// ids with their negative remainders.
			default:
				return false;
		}//switch
		}//getFieldValue
		/// <summary>
		/// Sets value for a specified field-id of this object instance
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ switch (fieldId % 10) { 
			case 0:
			if( fieldId == 15256580)
			{
				// The cast unboxes, so fieldValue must be a boxed bool. Null throws
				// NullReferenceException and any other type throws InvalidCastException.
				isAnswerExists = (bool) fieldValue;
			}
		   break;

			case 1:
			if( fieldId == 15166051)
			{
				// A boxed int or long is rejected with InvalidCastException; only a boxed ulong
				// passes.
				reservedId = (ulong) fieldValue;
			}
			// The checks are separate ifs rather than else-ifs. At most one can match, since the
			// ids differ.
			if( fieldId == 554111)
			{
				targetCVPassword = (string) fieldValue;
			}
		   break;

			case 2:
			if( fieldId == 11276412)
			{
				sourceDeviceName = (string) fieldValue;
			}
		   break;

			case 3:
			if( fieldId == 4969133)
			{
				targetMediaAgentId = (ulong) fieldValue;
			}
		   break;

			case 4:
			if( fieldId == 11336214)
			{
				sourceDevicePath = (string) fieldValue;
			}
		   break;

			case 6:
			if( fieldId == 10776396)
			{
				// A null array is accepted and still sets targetPasswordFieldSpecified to true.
				// The encryption-type value is not changed here.
				targetPassword = (byte[]) fieldValue;
			}
			if( fieldId == 3839406)
			{
				isEditable = (bool) fieldValue;
			}
		   break;

			case 7:
			if( fieldId == 3518887)
			{
				targetUserName = (string) fieldValue;
			}
		   break;

			case 8:
			// Each of the four comparisons runs independently. An id ending in 8 that matches none
			// of them changes nothing.
			if( fieldId == 3374578)
			{
				targetMediaAgent = (string) fieldValue;
			}
			if( fieldId == 13510668)
			{
				targetDevicePath = (string) fieldValue;
			}
			if( fieldId == 11593408)
			{
				confirm = (bool) fieldValue;
			}
			if( fieldId == 14117708)
			{
				sourceDeviceId = (ulong) fieldValue;
			}
		   break;

			case 9:
			if( fieldId == 12376409)
			{
				reservedString = (string) fieldValue;
			}
		   // Ids that match no case are ignored without error, so a wrong id silently leaves the
		   // message unchanged.
		   break;

		}//switch
		}//setFieldValue
		/// <summary>
		/// Returns a noninitalized element object for use in the List
		/// </summary>
		public override object getElementInstance(int fieldId)
		{ switch (fieldId % 10) { 
			// The switch has only a default branch, so every id returns null.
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
			case "targetMediaAgent":
				return 3374578; 
			case "targetDevicePath":
				return 13510668; 
			case "reservedId":
				return 15166051; 
			case "reservedString":
				return 12376409; 
			case "targetMediaAgentId":
				return 4969133; 
			case "targetPassword":
				return 10776396; 
			case "isAnswerExists":
				return 15256580; 
			case "sourceDeviceName":
				return 11276412; 
			case "confirm":
				return 11593408; 
			case "targetUserName":
				return 3518887; 
			case "isEditable":
				return 3839406; 
			case "targetCVPassword":
				return 554111; 
			case "sourceDevicePath":
				return 11336214; 
			case "sourceDeviceId":
				return 14117708; 
			// 0 is the unknown-name result. As traced in getFieldValue, it matches no id in any
			// lookup.
			default:
				return 0;
		}
		}
		/// <summary>
		/// Returns the definition of a specified field-id
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{ switch (fieldId % 10) { 
			// Each Fdef built here repeats the matching entry in getAllFields: name, primitive
			// type and id. An edit to one must be made to the other.
			case 0:
			if( fieldId == 15256580)
			{
				return new Fdef("isAnswerExists", PrimitiveType.MsgBoolean, 15256580, false, false); //15256580
			}
		    break;
		
			case 1:
			if( fieldId == 15166051)
			{
				return new Fdef("reservedId", PrimitiveType.MsgULong, 15166051, false, false); //15166051
			}
			if( fieldId == 554111)
			{
				return new Fdef("targetCVPassword", PrimitiveType.MsgString, 554111, false, false); //554111
			}
		    break;
		
			case 2:
			if( fieldId == 11276412)
			{
				return new Fdef("sourceDeviceName", PrimitiveType.MsgString, 11276412, false, false); //11276412
			}
		    break;
		
			case 3:
			if( fieldId == 4969133)
			{
				return new Fdef("targetMediaAgentId", PrimitiveType.MsgULong, 4969133, false, false); //4969133
			}
		    break;
		
			case 4:
			if( fieldId == 11336214)
			{
				return new Fdef("sourceDevicePath", PrimitiveType.MsgString, 11336214, false, false); //11336214
			}
		    break;
		
			case 6:
			if( fieldId == 10776396)
			{
				// The byte array is the only field here described as MsgByteArray; the other
				// fields use MsgString, MsgULong or MsgBoolean.
				return new Fdef("targetPassword", PrimitiveType.MsgByteArray, 10776396, false, false); //10776396
			}
			if( fieldId == 3839406)
			{
				return new Fdef("isEditable", PrimitiveType.MsgBoolean, 3839406, false, false); //3839406
			}
		    break;
		
			case 7:
			if( fieldId == 3518887)
			{
				return new Fdef("targetUserName", PrimitiveType.MsgString, 3518887, false, false); //3518887
			}
		    break;
		
			case 8:
			if( fieldId == 3374578)
			{
				return new Fdef("targetMediaAgent", PrimitiveType.MsgString, 3374578, false, false); //3374578
			}
			if( fieldId == 13510668)
			{
				return new Fdef("targetDevicePath", PrimitiveType.MsgString, 13510668, false, false); //13510668
			}
			if( fieldId == 11593408)
			{
				return new Fdef("confirm", PrimitiveType.MsgBoolean, 11593408, false, false); //11593408
			}
			if( fieldId == 14117708)
			{
				return new Fdef("sourceDeviceId", PrimitiveType.MsgULong, 14117708, false, false); //14117708
			}
		    break;
		
			case 9:
			if( fieldId == 12376409)
			{
				return new Fdef("reservedString", PrimitiveType.MsgString, 12376409, false, false); //12376409
			}
		    break;
		
		}
			// Unknown ids, id 0 and negative ids all end here with null.
			return null;
		}
		/// <summary>
		/// Give the definitions of all fields in the class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// A new list is built on each call, in the same order as getNameToFieldId and the
			// property declarations. Callers may change it without affecting later calls.
			List<Fdef> listFdef = new List<Fdef>();
			listFdef.Add( new Fdef("targetMediaAgent", PrimitiveType.MsgString, 3374578, false, false)); //3374578
			listFdef.Add( new Fdef("targetDevicePath", PrimitiveType.MsgString, 13510668, false, false)); //13510668
			listFdef.Add( new Fdef("reservedId", PrimitiveType.MsgULong, 15166051, false, false)); //15166051
			listFdef.Add( new Fdef("reservedString", PrimitiveType.MsgString, 12376409, false, false)); //12376409
			listFdef.Add( new Fdef("targetMediaAgentId", PrimitiveType.MsgULong, 4969133, false, false)); //4969133
			listFdef.Add( new Fdef("targetPassword", PrimitiveType.MsgByteArray, 10776396, false, false)); //10776396
			listFdef.Add( new Fdef("isAnswerExists", PrimitiveType.MsgBoolean, 15256580, false, false)); //15256580
			listFdef.Add( new Fdef("sourceDeviceName", PrimitiveType.MsgString, 11276412, false, false)); //11276412
			listFdef.Add( new Fdef("confirm", PrimitiveType.MsgBoolean, 11593408, false, false)); //11593408
			listFdef.Add( new Fdef("targetUserName", PrimitiveType.MsgString, 3518887, false, false)); //3518887
			listFdef.Add( new Fdef("isEditable", PrimitiveType.MsgBoolean, 3839406, false, false)); //3839406
			listFdef.Add( new Fdef("targetCVPassword", PrimitiveType.MsgString, 554111, false, false)); //554111
			listFdef.Add( new Fdef("sourceDevicePath", PrimitiveType.MsgString, 11336214, false, false)); //11336214
			// The list holds fourteen entries, with none for targetPasswordEncryptionType, which
			// has no field id.
			listFdef.Add( new Fdef("sourceDeviceId", PrimitiveType.MsgULong, 14117708, false, false)); //14117708
			return listFdef;
		}
		/// <summary>
		/// Given a field-id, return a custom developer defined attribute for a member variable
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{  switch (fieldId % 10) { 
			// Every field in this class is an XML attribute with a data member. A request for
			// AttributeEnum.XmlElementAttribute returns null for all fourteen ids.
			case 0:
			if( fieldId == 15256580)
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
		
			case 1:
			if( fieldId == 15166051)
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
			if( fieldId == 554111)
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
		
			case 2:
			if( fieldId == 11276412)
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
		
			case 3:
			if( fieldId == 4969133)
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
		
			case 4:
			if( fieldId == 11336214)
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
		
			case 6:
			if( fieldId == 10776396)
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
			if( fieldId == 3839406)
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
		
			case 7:
			if( fieldId == 3518887)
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
		
			case 8:
			if( fieldId == 3374578)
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
			if( fieldId == 13510668)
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
			if( fieldId == 11593408)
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
			if( fieldId == 14117708)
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
			if( fieldId == 12376409)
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

		}
			// Reached when the last digit matches a case but the exact id does not, or when the
			// digit has no case.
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
				// A new attribute object is returned on each call, carrying the same root name and
				// settings as the class declaration.
				return new XmlRootAttribute("EVGui_CCMDevicePathQuestions") { Namespace = "", IsNullable = false };
					default:
				return null;
			}//switch
		}

	}//CCMDevicePathQuestions
}//namespace
