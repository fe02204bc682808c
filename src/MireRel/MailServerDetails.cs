/*
 * Defines a message type that carries thirteen optional values: nine strings, three ints and one
 * nested GenericResp. Each value is exposed two ways. The first is a typed property whose setter
 * also raises a matching public Specified flag. The second is the numeric-id interface inherited
 * from CSMessageBase, which generic code drives by mapping a name to an id with getNameToFieldId
 * and then reading, writing or describing the value through that id. XML serialization writes
 * every value as an attribute of the root element except errorDetail, which is written as a child
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
	/// <summary>
	/// These class attributes are mirrored by the objects getClassAttribute builds, so a change to
	/// the root name or namespace here must be repeated there.
	/// </summary>
	[Serializable] 
	[XmlRootAttribute(ElementName="DM2ContentIndexing_MailServerDetails", Namespace="", IsNullable=false)]
	[DataContract()]
	public class MailServerDetails : CSMessageBase
	{
		/// <summary>
		/// Starts false and becomes true on any assignment through smtpUsername, including an
		/// assignment of null. Because the field is public, code can also reset it directly.
		/// getFieldValue returns this flag as its result for this field.
		/// </summary>
		public bool smtpUsernameFieldSpecified=false;
		private string smtpUsernameField;
		[XmlAttribute()]
		[DataMember()]
		public string smtpUsername 
		{
			get {
				return this.smtpUsernameField; }
			// Raising the flag here is what lets callers tell "never set" apart from "set to
			// null".
			set {
				this.smtpUsernameField = value;
			this.smtpUsernameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so assigning to this property changes nothing; clearing
		/// the flag takes a write to smtpUsernameFieldSpecified itself.
		/// </summary>
		public bool issmtpUsernameSet
		{ get { return smtpUsernameFieldSpecified;} set {}}

		public bool credRequiredFieldSpecified=false;
		/// <summary>
		/// An int field defaults to 0, so reading credRequired before any assignment gives 0 with
		/// the flag still false. Only the flag separates that case from an explicit 0.
		/// </summary>
		private int credRequiredField;
		[XmlAttribute()]
		[DataMember()]
		public int credRequired 
		{
			get {
				return this.credRequiredField; }
			set {
				// For example, setting credRequired = 0 leaves the value at 0 but turns the flag
				// from false to true, so getFieldValue then reports the field as present.
				this.credRequiredField = value;
			this.credRequiredFieldSpecified = true;
			}
		}
		public bool iscredRequiredSet
		{ get { return credRequiredFieldSpecified;} set {}}

		/// <summary>
		/// The remaining value fields repeat the smtpUsername pattern: a public flag, a private
		/// backing field, a property that raises the flag on set, and an is...Set reader.
		/// </summary>
		public bool smtpPortFieldSpecified=false;
		private int smtpPortField;
		[XmlAttribute()]
		[DataMember()]
		public int smtpPort 
		{
			get {
				return this.smtpPortField; }
			set {
				this.smtpPortField = value;
			this.smtpPortFieldSpecified = true;
			}
		}
		public bool issmtpPortSet
		{ get { return smtpPortFieldSpecified;} set {}}

		public bool adminMailFieldSpecified=false;
		private string adminMailField;
		[XmlAttribute()]
		[DataMember()]
		public string adminMail 
		{
			get {
				return this.adminMailField; }
			set {
				this.adminMailField = value;
			this.adminMailFieldSpecified = true;
			}
		}
		public bool isadminMailSet
		{ get { return adminMailFieldSpecified;} set {}}

		public bool customTFAEmailWithoutSecretFieldSpecified=false;
		private string customTFAEmailWithoutSecretField;
		[XmlAttribute()]
		[DataMember()]
		public string customTFAEmailWithoutSecret 
		{
			get {
				return this.customTFAEmailWithoutSecretField; }
			set {
				this.customTFAEmailWithoutSecretField = value;
			this.customTFAEmailWithoutSecretFieldSpecified = true;
			}
		}
		public bool iscustomTFAEmailWithoutSecretSet
		{ get { return customTFAEmailWithoutSecretFieldSpecified;} set {}}

		public bool smtpsslFieldSpecified=false;
		private int smtpsslField;
		[XmlAttribute()]
		[DataMember()]
		public int smtpssl 
		{
			get {
				return this.smtpsslField; }
			set {
				this.smtpsslField = value;
			this.smtpsslFieldSpecified = true;
			}
		}
		public bool issmtpsslSet
		{ get { return smtpsslFieldSpecified;} set {}}

		public bool smtpServerFieldSpecified=false;
		private string smtpServerField;
		[XmlAttribute()]
		[DataMember()]
		public string smtpServer 
		{
			get {
				return this.smtpServerField; }
			set {
				this.smtpServerField = value;
			this.smtpServerFieldSpecified = true;
			}
		}
		public bool issmtpServerSet
		{ get { return smtpServerFieldSpecified;} set {}}

		public bool customTFAEmailWithSecretFieldSpecified=false;
		private string customTFAEmailWithSecretField;
		[XmlAttribute()]
		[DataMember()]
		public string customTFAEmailWithSecret 
		{
			get {
				return this.customTFAEmailWithSecretField; }
			set {
				this.customTFAEmailWithSecretField = value;
			this.customTFAEmailWithSecretFieldSpecified = true;
			}
		}
		public bool iscustomTFAEmailWithSecretSet
		{ get { return customTFAEmailWithSecretFieldSpecified;} set {}}

		/// <summary>
		/// Like the other string fields, this value is marked XmlAttribute and DataMember, so it is
		/// written out with the message whenever it is set.
		/// </summary>
		public bool smtpPasswordFieldSpecified=false;
		private string smtpPasswordField;
		[XmlAttribute()]
		[DataMember()]
		public string smtpPassword 
		{
			get {
				return this.smtpPasswordField; }
			set {
				this.smtpPasswordField = value;
			this.smtpPasswordFieldSpecified = true;
			}
		}
		public bool issmtpPasswordSet
		{ get { return smtpPasswordFieldSpecified;} set {}}

		public bool docURLFieldSpecified=false;
		private string docURLField;
		[XmlAttribute()]
		[DataMember()]
		public string docURL 
		{
			get {
				return this.docURLField; }
			set {
				this.docURLField = value;
			this.docURLFieldSpecified = true;
			}
		}
		public bool isdocURLSet
		{ get { return docURLFieldSpecified;} set {}}

		public bool customTFAEmailSubjectFieldSpecified=false;
		private string customTFAEmailSubjectField;
		[XmlAttribute()]
		[DataMember()]
		public string customTFAEmailSubject 
		{
			get {
				return this.customTFAEmailSubjectField; }
			set {
				this.customTFAEmailSubjectField = value;
			this.customTFAEmailSubjectFieldSpecified = true;
			}
		}
		public bool iscustomTFAEmailSubjectSet
		{ get { return customTFAEmailSubjectFieldSpecified;} set {}}

		public bool errorDetailFieldSpecified=false;
		private GenericResp errorDetailField;
		/// <summary>
		/// This field is serialized as an unqualified child element rather than an attribute,
		/// because its type is a class; getFieldAttribute reports XML_ELEMENT for it to match.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp errorDetail 
		{
			get {
				return this.errorDetailField; }
			set {
				this.errorDetailField = value;
			this.errorDetailFieldSpecified = true;
			}
		}
		public bool iserrorDetailSet
		{ get { return errorDetailFieldSpecified;} set {}}

		public bool mailFromFieldSpecified=false;
		private string mailFromField;
		[XmlAttribute()]
		[DataMember()]
		public string mailFrom 
		{
			get {
				return this.mailFromField; }
			set {
				this.mailFromField = value;
			this.mailFromFieldSpecified = true;
			}
		}
		public bool ismailFromSet
		{ get { return mailFromFieldSpecified;} set {}}

		//implement Message abstract functions
		public override Cdef getClassDef()
		{
			// The numeric class id here matches the ClassId in the trailing comment of this file.
			Cdef cdef = new Cdef("MailServerDetails","MireRel",243721448);
			return cdef;
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns the field's Specified flag.
		/// The value is written even when the flag is false, so callers must check the return value
		/// before trusting fieldValue. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit and then matched exactly. For example,
			// 6303865 % 10 = 5 selects case 5, where it is compared with 13195025, 6303865 and
			// 6086145. A negative id gives a negative remainder in C#, such as -5 % 10 = -5, and
			// so falls to default.
			switch(fieldId%10){
			case 0:
			    if(fieldId==14128890){
			        fieldValue=this.customTFAEmailWithoutSecret;
			        return this.customTFAEmailWithoutSecretFieldSpecified;
			    }
			    // The id shares a last digit with a known field but matches none of them, so it is
			    // reported as absent.
			    return false;
			case 1:
			    if(fieldId==11213581){
			        // The int is boxed into the object reference.
			        fieldValue=this.credRequired;
			        return this.credRequiredFieldSpecified;
			    }
			    return false;
			case 4:
			    if(fieldId==272374){
			        fieldValue=this.smtpssl;
			        return this.smtpsslFieldSpecified;
			    }
			    if(fieldId==7772174){
			        fieldValue=this.customTFAEmailSubject;
			        return this.customTFAEmailSubjectFieldSpecified;
			    }
			    return false;
			case 5:
			    if(fieldId==13195025){
			        fieldValue=this.smtpPassword;
			        return this.smtpPasswordFieldSpecified;
			    }
			    if(fieldId==6303865){
			        // When errorDetail is null, the caller receives a new empty GenericResp and
			        // false. This happens even if errorDetail was assigned null, which set its
			        // flag to true.
			        if(this.errorDetail == null){
			            fieldValue=new GenericResp();
			            return false;
			        }
			        fieldValue=this.errorDetail;
			        return this.errorDetailFieldSpecified;
			    }
			    if(fieldId==6086145){
			        fieldValue=this.mailFrom;
			        return this.mailFromFieldSpecified;
			    }
			    return false;
			case 6:
			    if(fieldId==4865446){
			        fieldValue=this.adminMail;
			        return this.adminMailFieldSpecified;
			    }
			    if(fieldId==4258036){
			        fieldValue=this.customTFAEmailWithSecret;
			        return this.customTFAEmailWithSecretFieldSpecified;
			    }
			    return false;
			case 7:
			    if(fieldId==7397367){
			        fieldValue=this.smtpPort;
			        return this.smtpPortFieldSpecified;
			    }
			    if(fieldId==15669527){
			        fieldValue=this.docURL;
			        return this.docURLFieldSpecified;
			    }
			    return false;
			case 8:
			    if(fieldId==6890828){
			        fieldValue=this.smtpUsername;
			        return this.smtpUsernameFieldSpecified;
			    }
			    return false;
			case 9:
			    if(fieldId==4878649){
			        fieldValue=this.smtpServer;
			        return this.smtpServerFieldSpecified;
			    }
			    return false;
			// No field id here ends in 2 or 3, so those remainders and negative ones all land in
			// this default case.
			default:
			    return false;
			}
		}
		/// <summary>
		/// Assigns through the typed properties, so every successful write also raises that field's
		/// Specified flag. An id this class does not know is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){
			case 0:
			    if(fieldId==14128890){
			        // A string cast accepts null, so passing null stores null and still marks the
			        // field as specified. A non-string argument throws InvalidCastException.
			        this.customTFAEmailWithoutSecret=(string) fieldValue;
			    }
			    break;
			case 1:
			    if(fieldId==11213581){
			        // Unboxing requires a boxed int. A null argument throws
			        // NullReferenceException, and a boxed long or a string throws
			        // InvalidCastException before the field is touched.
			        this.credRequired=(int) fieldValue;
			    }
			    break;
			case 4:
			    if(fieldId==272374){
			        this.smtpssl=(int) fieldValue;
			    }else if(fieldId==7772174){
			        this.customTFAEmailSubject=(string) fieldValue;
			    }
			    break;
			case 5:
			    if(fieldId==13195025){
			        this.smtpPassword=(string) fieldValue;
			    }else if(fieldId==6303865){
			        // The cast accepts null or a GenericResp. Storing null still sets the flag,
			        // after which getFieldValue answers with a fresh GenericResp and false.
			        this.errorDetail=(GenericResp) fieldValue;
			    }else if(fieldId==6086145){
			        this.mailFrom=(string) fieldValue;
			    }
			    break;
			case 6:
			    if(fieldId==4865446){
			        this.adminMail=(string) fieldValue;
			    }else if(fieldId==4258036){
			        this.customTFAEmailWithSecret=(string) fieldValue;
			    }
			    break;
			case 7:
			    if(fieldId==7397367){
			        this.smtpPort=(int) fieldValue;
			    }else if(fieldId==15669527){
			        this.docURL=(string) fieldValue;
			    }
			    break;
			case 8:
			    if(fieldId==6890828){
			        this.smtpUsername=(string) fieldValue;
			    }
			    break;
			case 9:
			    if(fieldId==4878649){
			        this.smtpServer=(string) fieldValue;
			    }
			    break;
			}
		}
		/// <summary>
		/// This method has only a default branch, so it returns null for every id, including the
		/// class-typed errorDetail.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			default :
				return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "SmtpPort" finds nothing. The returned ids are
		/// the same ones the other id-based methods switch on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "smtpUsername":
				return 6890828;
			case "credRequired":
				return 11213581;
			case "smtpPort":
				return 7397367;
			case "adminMail":
				return 4865446;
			case "customTFAEmailWithoutSecret":
				return 14128890;
			case "smtpssl":
				return 272374;
			case "smtpServer":
				return 4878649;
			case "customTFAEmailWithSecret":
				return 4258036;
			case "smtpPassword":
				return 13195025;
			case "docURL":
				return 15669527;
			case "customTFAEmailSubject":
				return 7772174;
			case "errorDetail":
				return 6303865;
			case "mailFrom":
				return 6086145;
			}
			// An unknown name yields 0. No field uses that id, and 0 % 10 = 0 leads getFieldValue
			// and getFieldDef to compare it with 14128890 and miss.
			return 0;
		}
		//returns null if not found
		public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit grouping as getFieldValue and builds a new Fdef on each
			// call. The two trailing false arguments are the same for every field in this class.
			switch(fieldId%10){
			case 0:
				if(fieldId==14128890){
					return new Fdef("customTFAEmailWithoutSecret", PrimitiveType.DTSTRING, 14128890, false, false);
				}
				break;
			case 1:
				if(fieldId==11213581){
					return new Fdef("credRequired", PrimitiveType.DTINT, 11213581, false, false);
				}
				break;
			case 4:
				if(fieldId==272374){
					return new Fdef("smtpssl", PrimitiveType.DTINT, 272374, false, false);
				}else if(fieldId==7772174){
					return new Fdef("customTFAEmailSubject", PrimitiveType.DTSTRING, 7772174, false, false);
				}
				break;
			case 5:
				if(fieldId==13195025){
					return new Fdef("smtpPassword", PrimitiveType.DTSTRING, 13195025, false, false);
				}else if(fieldId==6303865){
					// errorDetail is the only field typed DTCLASS here; all others are DTSTRING or
					// DTINT.
					return new Fdef("errorDetail", PrimitiveType.DTCLASS, 6303865, false, false);
				}else if(fieldId==6086145){
					return new Fdef("mailFrom", PrimitiveType.DTSTRING, 6086145, false, false);
				}
				break;
			case 6:
				if(fieldId==4865446){
					return new Fdef("adminMail", PrimitiveType.DTSTRING, 4865446, false, false);
				}else if(fieldId==4258036){
					return new Fdef("customTFAEmailWithSecret", PrimitiveType.DTSTRING, 4258036, false, false);
				}
				break;
			case 7:
				if(fieldId==7397367){
					return new Fdef("smtpPort", PrimitiveType.DTINT, 7397367, false, false);
				}else if(fieldId==15669527){
					return new Fdef("docURL", PrimitiveType.DTSTRING, 15669527, false, false);
				}
				break;
			case 8:
				if(fieldId==6890828){
					return new Fdef("smtpUsername", PrimitiveType.DTSTRING, 6890828, false, false);
				}
				break;
			case 9:
				if(fieldId==4878649){
					return new Fdef("smtpServer", PrimitiveType.DTSTRING, 4878649, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of all thirteen definitions on each call, so a caller may modify it
		/// freely. The order follows the property declarations, except that errorDetail is placed
		/// last, after mailFrom.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFdefs = new List<Fdef>();
			allFdefs.Add(new Fdef("smtpUsername", PrimitiveType.DTSTRING, 6890828, false, false));
			allFdefs.Add(new Fdef("credRequired", PrimitiveType.DTINT, 11213581, false, false));
			allFdefs.Add(new Fdef("smtpPort", PrimitiveType.DTINT, 7397367, false, false));
			allFdefs.Add(new Fdef("adminMail", PrimitiveType.DTSTRING, 4865446, false, false));
			allFdefs.Add(new Fdef("customTFAEmailWithoutSecret", PrimitiveType.DTSTRING, 14128890, false, false));
			allFdefs.Add(new Fdef("smtpssl", PrimitiveType.DTINT, 272374, false, false));
			allFdefs.Add(new Fdef("smtpServer", PrimitiveType.DTSTRING, 4878649, false, false));
			allFdefs.Add(new Fdef("customTFAEmailWithSecret", PrimitiveType.DTSTRING, 4258036, false, false));
			allFdefs.Add(new Fdef("smtpPassword", PrimitiveType.DTSTRING, 13195025, false, false));
			allFdefs.Add(new Fdef("docURL", PrimitiveType.DTSTRING, 15669527, false, false));
			allFdefs.Add(new Fdef("customTFAEmailSubject", PrimitiveType.DTSTRING, 7772174, false, false));
			allFdefs.Add(new Fdef("mailFrom", PrimitiveType.DTSTRING, 6086145, false, false));
			allFdefs.Add(new Fdef("errorDetail", PrimitiveType.DTCLASS, 6303865, false, false));
			return allFdefs;
		}

		/// <summary>
		/// Returns a new attribute object matching the attributes on the property for that id. A
		/// request for a kind the field does not carry returns null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
			case 0:
				if(fieldId==14128890){
					switch(attributeName)
					{
					// Every field here except errorDetail answers XML_ATTRIBUTE and DATA_MEMBER.
					// Asking any of them for XML_ELEMENT falls out of the inner switch and ends at
					// the final return null.
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 1:
				if(fieldId==11213581){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if(fieldId==272374){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}else if(fieldId==7772174){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 5:
				if(fieldId==13195025){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}else if(fieldId==6303865){
					switch(attributeName)
					{
					// errorDetail answers XML_ELEMENT with the same unqualified form as its
					// property attribute. Asking it for XML_ATTRIBUTE returns null.
					case AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}else if(fieldId==6086145){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if(fieldId==4865446){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}else if(fieldId==4258036){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if(fieldId==7397367){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}else if(fieldId==15669527){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if(fieldId==6890828){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 9:
				if(fieldId==4878649){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request: data contract, serializable and XML
		/// root. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.DATA_CONTRACT:
				return new IMWSDataContract();
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				// The root element name, the empty namespace and IsNullable must stay equal to the
				// XmlRootAttribute on the class.
				return new XmlRootAttribute("DM2ContentIndexing_MailServerDetails"){Namespace = "",IsNullable = false};
			}
			return null;
		}
	}
}
//ClassId=243721448; Namespace=MireRel; ClassShortName=MailServerDetails;
