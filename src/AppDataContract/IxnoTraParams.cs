/*
 * Stores nineteen string, int and bool values and records for each one whether it has been
 * assigned, so an explicitly set zero, false or null can be told apart from a field never touched.
 * Every property setter writes its backing field and raises the matching public ...FieldSpecified
 * flag, and nothing in the class lowers a flag again. The CSMessageBase overrides give a second,
 * id-based path to the same data: getNameToFieldId turns a field name into a numeric id,
 * getFieldValue and setFieldValue read and write through the properties by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Id
 * lookups first switch on the id's last decimal digit and then compare the full id, so the ids
 * written in all these methods must stay identical to one another.
 */
namespace AppDataContract
{
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// Serialized two ways: as XML, with every value written as an attribute of an
	/// App_IxnoTraParams root in no namespace, and as a data contract whose member names match the
	/// XML attribute names. The ...FieldSpecified flags and the is...Set properties carry neither
	/// XmlAttribute nor DataMember.
	/// </summary>
	[Serializable]
	[XmlRoot("App_IxnoTraParams", Namespace="", IsNullable=false)]
	[DataContract]
	public class IxnoTraParams : CSMessageBase {
		/// <summary>
		/// Backing stores for the nineteen properties below. Code inside the class reads and writes
		/// them only through their properties, so every assignment passes the setter that raises
		/// the matching flag.
		/// </summary>
		private string subjectField;
		/// <summary>
		/// Int and bool backing fields default to 0 and false, which are also legal values; only
		/// the matching ...FieldSpecified flag tells an explicit 0 or false from an untouched
		/// field.
		/// </summary>
		private int isReqSLLField;
		private int smtpPortField;
		private string errorMessageField;
		private string smtpAddressField;
		private string personalMessageField;
		private int isReqCredField;
		private string bodyField;
		private string userGuidField;
		private string urlSuffixField;
		private string passwordField;
		private string attachmentField;
		private string smtpUserNameField;
		private bool isHtmlField;
		private string xmlField;
		private bool isInlineField;
		private string attachmentNameField;
		private string smtpDisplayNameField;
		private string strFromField;

		/// <summary>
		/// Assigning raises subjectFieldSpecified even when the value is null or empty, so the flag
		/// records that an assignment happened, not that the value is meaningful.
		/// </summary>
		[XmlAttribute("subject")]
		[DataMember(Name="subject")]
		public string subject {
			get {
				return this.subjectField;
			}
			set {
				this.subjectField = value;
				this.subjectFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports subjectFieldSpecified and the setter discards whatever is assigned,
		/// so the flag changes only through the subject setter or by writing the public field
		/// directly. Every is...Set property below follows the same pattern.
		/// </summary>
		public bool issubjectSet {
			get {
				return this.subjectFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An explicit isReqSLL = 0 raises the flag, so getFieldValue then returns true with a
		/// value of 0, whereas an untouched field returns false with the same 0.
		/// </summary>
		[XmlAttribute("isReqSLL")]
		[DataMember(Name="isReqSLL")]
		public int isReqSLL {
			get {
				return this.isReqSLLField;
			}
			set {
				this.isReqSLLField = value;
				this.isReqSLLFieldSpecified = true;
			}
		}

		public bool isisReqSLLSet {
			get {
				return this.isReqSLLFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No range check is made: any int, including 0 or a negative number, is stored and marked
		/// as set.
		/// </summary>
		[XmlAttribute("smtpPort")]
		[DataMember(Name="smtpPort")]
		public int smtpPort {
			get {
				return this.smtpPortField;
			}
			set {
				this.smtpPortField = value;
				this.smtpPortFieldSpecified = true;
			}
		}

		public bool issmtpPortSet {
			get {
				return this.smtpPortFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("errorMessage")]
		[DataMember(Name="errorMessage")]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("smtpAddress")]
		[DataMember(Name="smtpAddress")]
		public string smtpAddress {
			get {
				return this.smtpAddressField;
			}
			set {
				this.smtpAddressField = value;
				this.smtpAddressFieldSpecified = true;
			}
		}

		public bool issmtpAddressSet {
			get {
				return this.smtpAddressFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("personalMessage")]
		[DataMember(Name="personalMessage")]
		public string personalMessage {
			get {
				return this.personalMessageField;
			}
			set {
				this.personalMessageField = value;
				this.personalMessageFieldSpecified = true;
			}
		}

		public bool ispersonalMessageSet {
			get {
				return this.personalMessageFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("isReqCred")]
		[DataMember(Name="isReqCred")]
		public int isReqCred {
			get {
				return this.isReqCredField;
			}
			set {
				this.isReqCredField = value;
				this.isReqCredFieldSpecified = true;
			}
		}

		public bool isisReqCredSet {
			get {
				return this.isReqCredFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("body")]
		[DataMember(Name="body")]
		public string body {
			get {
				return this.bodyField;
			}
			set {
				this.bodyField = value;
				this.bodyFieldSpecified = true;
			}
		}

		public bool isbodySet {
			get {
				return this.bodyFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("userGuid")]
		[DataMember(Name="userGuid")]
		public string userGuid {
			get {
				return this.userGuidField;
			}
			set {
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}

		public bool isuserGuidSet {
			get {
				return this.userGuidFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("urlSuffix")]
		[DataMember(Name="urlSuffix")]
		public string urlSuffix {
			get {
				return this.urlSuffixField;
			}
			set {
				this.urlSuffixField = value;
				this.urlSuffixFieldSpecified = true;
			}
		}

		public bool isurlSuffixSet {
			get {
				return this.urlSuffixFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("password")]
		[DataMember(Name="password")]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// attachment and attachmentName are independent strings; setting one neither sets, checks
		/// nor clears the other or its flag.
		/// </summary>
		[XmlAttribute("attachment")]
		[DataMember(Name="attachment")]
		public string attachment {
			get {
				return this.attachmentField;
			}
			set {
				this.attachmentField = value;
				this.attachmentFieldSpecified = true;
			}
		}

		public bool isattachmentSet {
			get {
				return this.attachmentFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("smtpUserName")]
		[DataMember(Name="smtpUserName")]
		public string smtpUserName {
			get {
				return this.smtpUserNameField;
			}
			set {
				this.smtpUserNameField = value;
				this.smtpUserNameFieldSpecified = true;
			}
		}

		public bool issmtpUserNameSet {
			get {
				return this.smtpUserNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Setting isHtml = false still raises isHtmlFieldSpecified, letting id-based readers see
		/// an explicit false rather than an absent value.
		/// </summary>
		[XmlAttribute("isHtml")]
		[DataMember(Name="isHtml")]
		public bool isHtml {
			get {
				return this.isHtmlField;
			}
			set {
				this.isHtmlField = value;
				this.isHtmlFieldSpecified = true;
			}
		}

		public bool isisHtmlSet {
			get {
				return this.isHtmlFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The string is stored as given; the property does no parsing or validation of its
		/// content.
		/// </summary>
		[XmlAttribute("xml")]
		[DataMember(Name="xml")]
		public string xml {
			get {
				return this.xmlField;
			}
			set {
				this.xmlField = value;
				this.xmlFieldSpecified = true;
			}
		}

		public bool isxmlSet {
			get {
				return this.xmlFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("isInline")]
		[DataMember(Name="isInline")]
		public bool isInline {
			get {
				return this.isInlineField;
			}
			set {
				this.isInlineField = value;
				this.isInlineFieldSpecified = true;
			}
		}

		public bool isisInlineSet {
			get {
				return this.isInlineFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("attachmentName")]
		[DataMember(Name="attachmentName")]
		public string attachmentName {
			get {
				return this.attachmentNameField;
			}
			set {
				this.attachmentNameField = value;
				this.attachmentNameFieldSpecified = true;
			}
		}

		public bool isattachmentNameSet {
			get {
				return this.attachmentNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("smtpDisplayName")]
		[DataMember(Name="smtpDisplayName")]
		public string smtpDisplayName {
			get {
				return this.smtpDisplayNameField;
			}
			set {
				this.smtpDisplayNameField = value;
				this.smtpDisplayNameFieldSpecified = true;
			}
		}

		public bool issmtpDisplayNameSet {
			get {
				return this.smtpDisplayNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute("strFrom")]
		[DataMember(Name="strFrom")]
		public string strFrom {
			get {
				return this.strFromField;
			}
			set {
				this.strFromField = value;
				this.strFromFieldSpecified = true;
			}
		}

		public bool isstrFromSet {
			get {
				return this.strFromFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Builds a new Cdef on each call from the class name, a namespace string equal to the
		/// enclosing namespace, and a fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IxnoTraParams", "AppDataContract", 508842581);
		}

		/// remarks
		/// Gets the value of a class attribute from the class attribute ID.
		/// param name="fieldId"the identification number of the field.
		/// param name="fieldValue"the reference of a variable to receive the value of the field.
		/// returnsA boolean value that returns true when the field is successfully retrieved.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches first on the last decimal digit of the id, then on the full id: 3029410 %
			// 10 is 0, so it lands in case 0 and matches body, while an id ending in 7 is compared
			// only against the four ids in case 7.
			switch(fieldId % 10) {
				case 0:{
					
					if ((fieldId == 3029410)) {
						fieldValue = this.body;
						// fieldValue receives the current body even when it was never set; the
						// returned flag, not the value, tells the caller whether the field counts
						// as present.
						return this.bodyFieldSpecified;
					}
					// An id ending in 0 that is not body, such as the 0 that getNameToFieldId
					// returns for an unknown name, leaves fieldValue untouched and reports false.
					return false;
				}
				case 1:{
					
					if ((fieldId == 16210211)) {
						fieldValue = this.attachment;
						return this.attachmentFieldSpecified;
					} else if  ((fieldId == 10130531)) {
						// The bool is boxed into fieldValue, so callers must unbox it as bool;
						// smtpPort, isReqSLL and isReqCred likewise come back as boxed int.
						fieldValue = this.isInline;
						return this.isInlineFieldSpecified;
					} else if  ((fieldId == 11296311)) {
						fieldValue = this.smtpDisplayName;
						return this.smtpDisplayNameFieldSpecified;
					}
					return false;
				}
				case 2:{
					
					if ((fieldId == 1579252)) {
						fieldValue = this.userGuid;
						return this.userGuidFieldSpecified;
					} else if  ((fieldId == 11861582)) {
						fieldValue = this.attachmentName;
						return this.attachmentNameFieldSpecified;
					}
					return false;
				}
				case 3:{
					
					if ((fieldId == 9026203)) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					return false;
				}
				case 4:{
					
					if ((fieldId == 11162924)) {
						fieldValue = this.subject;
						return this.subjectFieldSpecified;
					} else if  ((fieldId == 5740734)) {
						fieldValue = this.smtpAddress;
						return this.smtpAddressFieldSpecified;
					}
					return false;
				}
				case 5:{
					
					if ((fieldId == 7949695)) {
						fieldValue = this.isReqSLL;
						return this.isReqSLLFieldSpecified;
					} else if  ((fieldId == 10740725)) {
						fieldValue = this.isHtml;
						return this.isHtmlFieldSpecified;
					}
					return false;
				}
				case 6:{
					
					if ((fieldId == 5937516)) {
						fieldValue = this.smtpUserName;
						return this.smtpUserNameFieldSpecified;
					}
					return false;
				}
				case 7:{
					
					if ((fieldId == 7397367)) {
						fieldValue = this.smtpPort;
						return this.smtpPortFieldSpecified;
					} else if  ((fieldId == 12053727)) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					} else if  ((fieldId == 118807)) {
						fieldValue = this.xml;
						return this.xmlFieldSpecified;
					} else if  ((fieldId == 13027707)) {
						fieldValue = this.strFrom;
						return this.strFromFieldSpecified;
					}
					return false;
				}
				case 8:{
					
					if ((fieldId == 11120258)) {
						fieldValue = this.isReqCred;
						return this.isReqCredFieldSpecified;
					} else if  ((fieldId == 15767968)) {
						fieldValue = this.urlSuffix;
						return this.urlSuffixFieldSpecified;
					}
					return false;
				}
				case 9:{
					
					if ((fieldId == 7203239)) {
						fieldValue = this.personalMessage;
						return this.personalMessageFieldSpecified;
					}
					return false;
				}
				// Reached only for negative ids with a nonzero last digit, because the C#
				// remainder keeps the sign of the dividend: -118807 % 10 is -7. Such ids report
				// false and leave fieldValue unchanged.
				default:{
					return false;
				}
			}
		}

		/// remarks
		/// Sets the value of a class attribute from the class attribute ID.
		/// param name="fieldId"the identification number of the field.
		/// param name="fieldValue"the value to assign to this field.
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes through the property setters, so each accepted id also raises that field's
			// ...FieldSpecified flag. Unknown ids, including negative ones, fall through the
			// switch with no effect and no error.
			switch(fieldId % 10) {
				case 0:{
					
					if ((fieldId == 3029410)) {
						// The string cast accepts null, so passing null stores null and still
						// marks body as set; a value of any other type throws InvalidCastException
						// before anything is stored.
						this.body = ((string)(fieldValue));
					}
					break;
				}
				case 1:{
					
					if ((fieldId == 16210211)) {
						this.attachment = ((string)(fieldValue));
					} else if  ((fieldId == 10130531)) {
						// Unboxing requires a boxed bool: null throws NullReferenceException and a
						// value of another type, such as the string "true", throws
						// InvalidCastException, leaving the field and its flag unchanged.
						this.isInline = ((bool)(fieldValue));
					} else if  ((fieldId == 11296311)) {
						this.smtpDisplayName = ((string)(fieldValue));
					}
					break;
				}
				case 2:{
					
					if ((fieldId == 1579252)) {
						this.userGuid = ((string)(fieldValue));
					} else if  ((fieldId == 11861582)) {
						this.attachmentName = ((string)(fieldValue));
					}
					break;
				}
				case 3:{
					
					if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
					}
					break;
				}
				case 4:{
					
					if ((fieldId == 11162924)) {
						this.subject = ((string)(fieldValue));
					} else if  ((fieldId == 5740734)) {
						this.smtpAddress = ((string)(fieldValue));
					}
					break;
				}
				case 5:{
					
					if ((fieldId == 7949695)) {
						// The boxed value must be exactly int; a boxed long or short throws
						// InvalidCastException instead of converting, so id-based writers must
						// supply the Int32 that getFieldDef reports.
						this.isReqSLL = ((int)(fieldValue));
					} else if  ((fieldId == 10740725)) {
						this.isHtml = ((bool)(fieldValue));
					}
					break;
				}
				case 6:{
					
					if ((fieldId == 5937516)) {
						this.smtpUserName = ((string)(fieldValue));
					}
					break;
				}
				case 7:{
					
					if ((fieldId == 7397367)) {
						this.smtpPort = ((int)(fieldValue));
					} else if  ((fieldId == 12053727)) {
						this.errorMessage = ((string)(fieldValue));
					} else if  ((fieldId == 118807)) {
						this.xml = ((string)(fieldValue));
					} else if  ((fieldId == 13027707)) {
						this.strFrom = ((string)(fieldValue));
					}
					break;
				}
				case 8:{
					
					if ((fieldId == 11120258)) {
						this.isReqCred = ((int)(fieldValue));
					} else if  ((fieldId == 15767968)) {
						this.urlSuffix = ((string)(fieldValue));
					}
					break;
				}
				case 9:{
					
					if ((fieldId == 7203239)) {
						this.personalMessage = ((string)(fieldValue));
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id; all nineteen fields are strings, ints or bools, as
		/// getAllFields lists, so none has a nested element instance to supply.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other id-based methods. Matching is exact and
		/// case-sensitive, so "Subject" is not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "subject":
					return 11162924;
				case "isReqSLL":
					return 7949695;
				case "smtpPort":
					return 7397367;
				case "errorMessage":
					return 12053727;
				case "smtpAddress":
					return 5740734;
				case "personalMessage":
					return 7203239;
				case "isReqCred":
					return 11120258;
				case "body":
					return 3029410;
				case "userGuid":
					return 1579252;
				case "urlSuffix":
					return 15767968;
				case "password":
					return 9026203;
				case "attachment":
					return 16210211;
				case "smtpUserName":
					return 5937516;
				case "isHtml":
					return 10740725;
				case "xml":
					return 118807;
				case "isInline":
					return 10130531;
				case "attachmentName":
					return 11861582;
				case "smtpDisplayName":
					return 11296311;
				case "strFrom":
					return 13027707;
				// Unknown names and null both yield 0; 0 % 10 selects case 0 in the lookups, where
				// it matches no field, so getFieldValue then reports false and getFieldDef returns
				// null.
				default :
					return 0;
			}
		}

		/// remarks
		/// Gets the value of a field definition from the field ID.
		/// param name="fieldId"the identification number of the field.
		/// returnsA Field definition object that defines a variable as a field of this class.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Uses the same two-level dispatch as getFieldValue and returns a new Fdef per call
			// holding the field name, its primitive type and its id, plus two further false
			// arguments that are the same for every field. Ids that match nothing return null.
			switch(fieldId % 10) {
				case 0:{
					
					if ((fieldId == 3029410)) {
						return new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.String, 3029410, false, false);
					}
					return null;
				}
				case 1:{
					
					if ((fieldId == 16210211)) {
						return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.String, 16210211, false, false);
					} else if  ((fieldId == 10130531)) {
						return new XmlManagedMsg.Fdef("isInline", XmlManagedMsg.PrimitiveType.Boolean, 10130531, false, false);
					} else if  ((fieldId == 11296311)) {
						return new XmlManagedMsg.Fdef("smtpDisplayName", XmlManagedMsg.PrimitiveType.String, 11296311, false, false);
					}
					return null;
				}
				case 2:{
					
					if ((fieldId == 1579252)) {
						return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
					} else if  ((fieldId == 11861582)) {
						return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.String, 11861582, false, false);
					}
					return null;
				}
				case 3:{
					
					if ((fieldId == 9026203)) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
					}
					return null;
				}
				case 4:{
					
					if ((fieldId == 11162924)) {
						return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false);
					} else if  ((fieldId == 5740734)) {
						return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734, false, false);
					}
					return null;
				}
				case 5:{
					
					if ((fieldId == 7949695)) {
						// The three int properties are described as Int32 and the two bool ones as
						// Boolean; every other field is String, matching the casts setFieldValue
						// performs.
						return new XmlManagedMsg.Fdef("isReqSLL", XmlManagedMsg.PrimitiveType.Int32, 7949695, false, false);
					} else if  ((fieldId == 10740725)) {
						return new XmlManagedMsg.Fdef("isHtml", XmlManagedMsg.PrimitiveType.Boolean, 10740725, false, false);
					}
					return null;
				}
				case 6:{
					
					if ((fieldId == 5937516)) {
						return new XmlManagedMsg.Fdef("smtpUserName", XmlManagedMsg.PrimitiveType.String, 5937516, false, false);
					}
					return null;
				}
				case 7:{
					
					if ((fieldId == 7397367)) {
						return new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.Int32, 7397367, false, false);
					} else if  ((fieldId == 12053727)) {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
					} else if  ((fieldId == 118807)) {
						return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.String, 118807, false, false);
					} else if  ((fieldId == 13027707)) {
						return new XmlManagedMsg.Fdef("strFrom", XmlManagedMsg.PrimitiveType.String, 13027707, false, false);
					}
					return null;
				}
				case 8:{
					
					if ((fieldId == 11120258)) {
						return new XmlManagedMsg.Fdef("isReqCred", XmlManagedMsg.PrimitiveType.Int32, 11120258, false, false);
					} else if  ((fieldId == 15767968)) {
						return new XmlManagedMsg.Fdef("urlSuffix", XmlManagedMsg.PrimitiveType.String, 15767968, false, false);
					}
					return null;
				}
				case 9:{
					
					if ((fieldId == 7203239)) {
						return new XmlManagedMsg.Fdef("personalMessage", XmlManagedMsg.PrimitiveType.String, 7203239, false, false);
					}
					return null;
				}
				default:{
					return null;
				}
			}
		}

		/// remarks
		/// Gets all of the field definitions for this class.
		/// returnsA list of field definitions.
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			 // Builds a fresh list on each call, so a caller may modify it without affecting later
			 // calls. It holds nineteen entries in property declaration order, each built with the
			 // same name, type and id that getFieldDef uses for that id.
			 List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			 fdefList.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("isReqSLL", XmlManagedMsg.PrimitiveType.Int32, 7949695, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.Int32, 7397367, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("personalMessage", XmlManagedMsg.PrimitiveType.String, 7203239, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("isReqCred", XmlManagedMsg.PrimitiveType.Int32, 11120258, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.String, 3029410, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("urlSuffix", XmlManagedMsg.PrimitiveType.String, 15767968, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.String, 16210211, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("smtpUserName", XmlManagedMsg.PrimitiveType.String, 5937516, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("isHtml", XmlManagedMsg.PrimitiveType.Boolean, 10740725, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.String, 118807, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("isInline", XmlManagedMsg.PrimitiveType.Boolean, 10130531, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.String, 11861582, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("smtpDisplayName", XmlManagedMsg.PrimitiveType.String, 11296311, false, false));
			 fdefList.Add(new XmlManagedMsg.Fdef("strFrom", XmlManagedMsg.PrimitiveType.String, 13027707, false, false));
			 return fdefList;
		}

		/// remarks
		/// Gets the field attribute information related to the specified attribute enumerator.
		/// returnsAttribute of a field of this class.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Uses the same digit-then-id dispatch. For a known id, asking for XmlAttribute yields
			// a new XmlAttributeAttribute built without a name argument, and asking for DataMember
			// yields a new IMWSDataMember; any other attribute kind, or an unknown id, yields
			// null.
			switch(fieldId % 10) {
				case 0:{
					
					if ((fieldId == 3029410)) {
						// The inner switch has no default, so an unrecognised attributeName leaves
						// it and reaches the return null after the if chain.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 1:{
					
					if ((fieldId == 16210211)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 10130531)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 11296311)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 2:{
					
					if ((fieldId == 1579252)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 11861582)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 3:{
					
					if ((fieldId == 9026203)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 4:{
					
					if ((fieldId == 11162924)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 5740734)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 5:{
					
					if ((fieldId == 7949695)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 10740725)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 6:{
					
					if ((fieldId == 5937516)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 7:{
					
					if ((fieldId == 7397367)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 12053727)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 118807)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 13027707)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 8:{
					
					if ((fieldId == 11120258)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if  ((fieldId == 15767968)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 9:{
					
					if ((fieldId == 7203239)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			// Reached when fieldId is negative with a nonzero last digit, since the switch has no
			// default and no case matches a negative remainder.
			return null;
		}

		/// remarks
		/// Gets the class attribute information related to the specified attribute enumerator.
		/// returnsAttribute of this class.

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Describes the class by attribute kind: data contract, serializable marker or XML
			// root. Each call builds a new attribute object, and any other kind yields null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Mirrors the XmlRoot on the class declaration: same element name, empty
					// namespace and not nullable.
					return new XmlRootAttribute("App_IxnoTraParams") { Namespace ="", IsNullable =false };
			}
			return null;
		}

		/// <summary>
		/// One public flag per property, starting false. The property setters set them true and
		/// nothing in the class clears them, so marking a field unset again means writing false
		/// here directly; getFieldValue returns these flags as its result.
		/// </summary>
		public bool subjectFieldSpecified = false;
		public bool isReqSLLFieldSpecified = false;
		public bool smtpPortFieldSpecified = false;
		public bool errorMessageFieldSpecified = false;
		public bool smtpAddressFieldSpecified = false;
		public bool personalMessageFieldSpecified = false;
		public bool isReqCredFieldSpecified = false;
		public bool bodyFieldSpecified = false;
		public bool userGuidFieldSpecified = false;
		public bool urlSuffixFieldSpecified = false;
		public bool passwordFieldSpecified = false;
		public bool attachmentFieldSpecified = false;
		public bool smtpUserNameFieldSpecified = false;
		public bool isHtmlFieldSpecified = false;
		public bool xmlFieldSpecified = false;
		public bool isInlineFieldSpecified = false;
		public bool attachmentNameFieldSpecified = false;
		public bool smtpDisplayNameFieldSpecified = false;
		public bool strFromFieldSpecified = false;

		/// <summary>
		/// Leaves every value at its default and every flag false, so a new instance reports no
		/// field as present until a property is assigned.
		/// </summary>
		public IxnoTraParams() {
		}
	}
}
