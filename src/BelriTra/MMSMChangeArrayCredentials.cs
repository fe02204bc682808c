/*
 * Carries two optional complex fields, a UserPassword and an IdName, in a message derived from
 * CSMessageBase, with id-based accessors for generic handling. Each property setter records
 * assignment in a public Specified flag, and the is…Set properties only read those flags.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all select a field by fieldId %
 * 10 and then require the exact id. getNameToFieldId turns a field name into the id used by those
 * methods, and getAllFields lists both definitions in declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonDataContract;
using XmlManagedMsg;

namespace BelriTra
{
	[Serializable]
	[XmlRootAttribute("EVGui_MMSMChangeArrayCredentials", Namespace="", IsNullable=false)]
	[DataContract]
	public class MMSMChangeArrayCredentials : CSMessageBase
	{
		/// <summary>
		/// Both backing fields start null, and getFieldValue treats null as not specified.
		/// </summary>
		private UserPassword userPswdField;
		private IdName arrayNameField;
		[DataMember]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public UserPassword userPswd {
			get { return userPswdField; }
			// Marks the field specified even when value is null.
			set {
				userPswdField = value;
				userPswdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter makes writes to this property ineffective.
		/// </summary>
		public bool isuserPswdSet {
			get { return userPswdFieldSpecified; }
			set { }
		}
		[DataMember]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public IdName arrayName {
			get { return arrayNameField; }
			set {
				arrayNameField = value;
				arrayNameFieldSpecified = true;
			}
		}
		public bool isarrayNameSet
		{
			get { return arrayNameFieldSpecified; }
			set { }
		}
		public override Cdef	getClassDef() { return new Cdef ("MMSMChangeArrayCredentials", "BelriTra", 225824589); }
		public override bool getFieldValue(int fieldId, ref object	fieldValue) {
			// For example, 1845883 % 10 = 3 reaches the userPswd case and 953476 % 10 = 6 reaches
			// arrayName; any other id with those last digits fails the exact comparison and
			// returns false.
			switch (fieldId % 10) {
			case 3: 	// userPswd
				if (fieldId == 1845883) {
					// A null field yields a new empty UserPassword rather than null, together with
					// false, so callers get an object but learn that no value was set.
					if (this.userPswd == null) {
						fieldValue	= new UserPassword();
						return false;
					}
					fieldValue	= userPswd;
					return userPswdFieldSpecified;
				}
				return false;
			case 6: 	// arrayName
				if (fieldId == 953476) {
					if (this.arrayName == null) {
						fieldValue	= new IdName();
						return false;
					}
					fieldValue	= arrayName;
					return arrayNameFieldSpecified;
				}
				return false;
	
			default:	return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3: // userPswd
				if (fieldId == 1845883) {
					// Casting a value of another type throws InvalidCastException, and the
					// Specified flag stays unchanged in that case.
					userPswd  = (UserPassword) fieldValue;
				}
				break;
			case 6: // arrayName
				if (fieldId == 953476) {
					arrayName  = (IdName) fieldValue;
				}
				break;
	
			default:	break;
			}
		}
		public override object getElementInstance(int fieldId) {
			// With no cases, every id returns null.
			int	idx	= fieldId % 10;
			switch (idx) {
			default:	return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "userPswd": return 1845883;
			case "arrayName": return 953476;
			// Unmatched names return 0, and that id reaches only the default branches elsewhere.
			default:	return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3 : // userPswd
				if (fieldId == 1845883) {
					return new Fdef("userPswd", XmlManagedMsg.PrimitiveType.COMPLEX, 1845883, false, false);
				}
				return null;
			case 6 : // arrayName
				if (fieldId == 953476) {
					return new Fdef("arrayName", XmlManagedMsg.PrimitiveType.COMPLEX, 953476, false, false);
				}
				return null;
			default:	return null;
			}
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			// The ids and types match those returned by getFieldDef for each field.
			fieldList.Add(new Fdef("userPswd", XmlManagedMsg.PrimitiveType.COMPLEX, 1845883, false, false));
			fieldList.Add(new Fdef("arrayName", XmlManagedMsg.PrimitiveType.COMPLEX, 953476, false, false));
			return fieldList;
		}
		public override Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3 : // userPswd
				if (fieldId == 1845883) {
					switch (attributeName) {
					// Both fields report the same attribute set, matching the declarations on
					// their properties.
					case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMember: 			return new IMWSDataMember();
	
					default: 			return null;
					}
				}
				return null;
			case 6 : // arrayName
				if (fieldId == 953476) {
					switch (attributeName) {
					case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMember: 			return new IMWSDataMember();
	
					default: 			return null;
					}
				}
				return null;
			default:	return null;
			}
		}
		public override Attribute	getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract: 				return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			// Mirrors the XmlRoot declared on the class, including the empty namespace and
			// IsNullable false.
			case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_MMSMChangeArrayCredentials") { Namespace="", IsNullable=false};
			default: 				return null;
			}
		}
		/// <summary>
		/// Public so the Specified state can be read or cleared directly, independent of the
		/// property setters.
		/// </summary>
		public bool userPswdFieldSpecified = false;
		public bool arrayNameFieldSpecified = false;
		public MMSMChangeArrayCredentials() {
		}
	}
}
