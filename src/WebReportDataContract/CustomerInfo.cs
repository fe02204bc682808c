/*
 * Holds one customer record as a message object that can be read and written through typed
 * properties or through numeric field ids, and that describes its own shape to the CSMessageBase
 * message layer. Each value sits in a private backing field paired with a public flag; a property
 * setter stores the value and raises the flag, so the flag shows whether the value was ever
 * assigned, even when it equals the type default. The id path is: getNameToFieldId turns a
 * property name into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue
 * and setFieldValue go through the same properties, so the flags stay in step whichever path is
 * used. Lookups by id first branch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace WebReportDataContract{
	/// <summary>
	/// The three class attributes here match what getClassAttribute rebuilds at run time for
	/// SERIALIZABLE and XML_ROOT, so a change to the root name or namespace has to be made in both
	/// places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CustomerInfo:CSMessageBase{
		/// <summary>
		/// Every backing field is followed by a public bool flag that starts false; only the
		/// matching property setter sets it to true, and nothing in this class resets it to false.
		/// </summary>
		private string overviewField;
		/// <summary>
		/// The flag is a public field, so outside code can set or clear it directly without
		/// touching the value; getFieldValue returns this flag as its result.
		/// </summary>
		public bool overviewFieldSpecified = false;
		/// <summary>
		/// For value-type fields such as this int, the flag is the only way to tell "never set"
		/// from "set to 0": both leave commcellIdField at 0, but only the second makes
		/// commcellIdFieldSpecified true.
		/// </summary>
		private int commcellIdField;
		public bool commcellIdFieldSpecified = false;
		private string addressField;
		public bool addressFieldSpecified = false;
		private string environmentInfoField;
		public bool environmentInfoFieldSpecified = false;
		private int commUniqIdField;
		public bool commUniqIdFieldSpecified = false;
		/// <summary>
		/// Starts as null; getFieldValue hands callers a new empty list rather than null while it
		/// is unset.
		/// </summary>
		private List<string> ccRegdCodesField;
		public bool ccRegdCodesFieldSpecified = false;
		private int companyIdField;
		public bool companyIdFieldSpecified = false;
		private bool paidAccountField;
		public bool paidAccountFieldSpecified = false;
		private string nameField;
		public bool nameFieldSpecified = false;
		private int customerInfoIdField;
		public bool customerInfoIdFieldSpecified = false;
		/// <summary>
		/// Starts as null, like ccRegdCodesField; getFieldValue stands in a new UserEntity when it
		/// is null.
		/// </summary>
		private CvEntitiesDataContract.UserEntity userField;
		public bool userFieldSpecified = false;
		private int parameter3Field;
		public bool parameter3FieldSpecified = false;
		private string parameter2Field;
		public bool parameter2FieldSpecified = false;
		private int statusField;
		public bool statusFieldSpecified = false;
		private string parameter1Field;
		public bool parameter1FieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string overview{
			get{
				return this.overviewField;
			}set{
				this.overviewField = value;
				this.overviewFieldSpecified = true;
			}}
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to isoverviewSet changes
        /// nothing and the flag can only be raised by the overview setter or by writing
        /// overviewFieldSpecified directly.
        /// </summary>
        public bool isoverviewSet{
			get{
				return this.overviewFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellId{
			get{
				return this.commcellIdField;
			}set{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}}
        public bool iscommcellIdSet{
			get{
				return this.commcellIdFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string address{
			get{
				return this.addressField;
			}set{
				this.addressField = value;
				this.addressFieldSpecified = true;
			}}
        public bool isaddressSet{
			get{
				return this.addressFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string environmentInfo{
			get{
				return this.environmentInfoField;
			}set{
				this.environmentInfoField = value;
				this.environmentInfoFieldSpecified = true;
			}}
        public bool isenvironmentInfoSet{
			get{
				return this.environmentInfoFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commUniqId{
			get{
				return this.commUniqIdField;
			}set{
				this.commUniqIdField = value;
				this.commUniqIdFieldSpecified = true;
			}}
        public bool iscommUniqIdSet{
			get{
				return this.commUniqIdFieldSpecified;
			}set{
			}}
		/// <summary>
		/// The only collection property; it is written as repeated ccRegdCodes elements rather than
		/// an attribute, and getFieldDef and getAllFields mark it with true as the fourth Fdef
		/// argument, unlike every other field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ccRegdCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> ccRegdCodes{
			get{
				return this.ccRegdCodesField;
			}set{
				this.ccRegdCodesField = value;
				this.ccRegdCodesFieldSpecified = true;
			}}
        public bool isccRegdCodesSet{
			get{
				return this.ccRegdCodesFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int companyId{
			get{
				return this.companyIdField;
			}set{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}}
        public bool iscompanyIdSet{
			get{
				return this.companyIdFieldSpecified;
			}set{
			}}
		/// <summary>
		/// Being a bool, an unset paidAccount reads as false; check ispaidAccountSet to tell that
		/// from an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool paidAccount{
			get{
				return this.paidAccountField;
			}set{
				this.paidAccountField = value;
				this.paidAccountFieldSpecified = true;
			}}
        public bool ispaidAccountSet{
			get{
				return this.paidAccountFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name{
			get{
				return this.nameField;
			}set{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}}
        public bool isnameSet{
			get{
				return this.nameFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int customerInfoId{
			get{
				return this.customerInfoIdField;
			}set{
				this.customerInfoIdField = value;
				this.customerInfoIdFieldSpecified = true;
			}}
        public bool iscustomerInfoIdSet{
			get{
				return this.customerInfoIdFieldSpecified;
			}set{
			}}
		/// <summary>
		/// The one nested message field; it is an element, not an attribute, and is described as
		/// PrimitiveType.Msg in the field definitions.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user{
			get{
				return this.userField;
			}set{
				this.userField = value;
				this.userFieldSpecified = true;
			}}
        public bool isuserSet{
			get{
				return this.userFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int parameter3{
			get{
				return this.parameter3Field;
			}set{
				this.parameter3Field = value;
				this.parameter3FieldSpecified = true;
			}}
        public bool isparameter3Set{
			get{
				return this.parameter3FieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string parameter2{
			get{
				return this.parameter2Field;
			}set{
				this.parameter2Field = value;
				this.parameter2FieldSpecified = true;
			}}
        public bool isparameter2Set{
			get{
				return this.parameter2FieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int status{
			get{
				return this.statusField;
			}set{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}}
        public bool isstatusSet{
			get{
				return this.statusFieldSpecified;
			}set{
			}}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string parameter1{
			get{
				return this.parameter1Field;
			}set{
				this.parameter1Field = value;
				this.parameter1FieldSpecified = true;
			}}
        public bool isparameter1Set{
			get{
				return this.parameter1FieldSpecified;
			}set{
			}}
		/// <summary>
		/// Identifies this message type by name, namespace and a fixed numeric value to the message
		/// layer; the number is passed as given and must not be changed independently of whatever
		/// reads it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("CustomerInfo", "WebReportDataContract", 1936756172);

		}
		/// <summary>
		/// Copies the property value for fieldId into fieldValue and returns that field's set flag,
		/// so true means "value present" and false means "unset or unknown id". For an unknown id,
		/// fieldValue is left exactly as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Branches on the last decimal digit first, then checks the full id. Example: 9935860
			// % 10 is 0, so it lands in case 0 and matches the address test. No id ends in 2 or 6,
			// and a negative id gives a negative remainder; both reach default and return false.
			switch(fieldId%10){
				case 0:
					if(9935860 == fieldId){
						// Value-type fields such as commUniqId below are boxed into the object
						// parameter; the caller must unbox to the exact type, int here.
						fieldValue = this.address;
						return this.addressFieldSpecified ;
					}else if(4565160 == fieldId){
						fieldValue = this.commUniqId;
						return this.commUniqIdFieldSpecified ;
					}else if(5751210 == fieldId){
						fieldValue = this.parameter3;
						return this.parameter3FieldSpecified ;
					}else {
						return false;
					}
				case 1:
					if(2541921 == fieldId){
						fieldValue = this.environmentInfo;
						return this.environmentInfoFieldSpecified ;
					}else {
						return false;
					}
				case 3:
					if(16073153 == fieldId){
						fieldValue = this.paidAccount;
						return this.paidAccountFieldSpecified ;
					}else {
						return false;
					}
				case 4:
					if(13488114 == fieldId){
						fieldValue = this.status;
						return this.statusFieldSpecified ;
					}else {
						return false;
					}
				case 5:
					if(10022265 == fieldId){
						fieldValue = this.overview;
						return this.overviewFieldSpecified ;
					}else if(11270185 == fieldId){
						fieldValue = this.commcellId;
						return this.commcellIdFieldSpecified ;
					}else {
						return false;
					}
				case 7:
					if(3373707 == fieldId){
						fieldValue = this.name;
						return this.nameFieldSpecified ;
					}else if(4032487 == fieldId){
						fieldValue = this.customerInfoId;
						return this.customerInfoIdFieldSpecified ;
					}else if(3599307 == fieldId){
						// A null user is reported as unset even if the flag is true, as happens
						// after user = null; the caller then gets a fresh empty UserEntity instead
						// of null, which is not stored back into this object.
						if(null == this.user){
							fieldValue = new CvEntitiesDataContract.UserEntity ();
							return false;
						}
						// Returns the stored reference itself, so changes the caller makes to this
						// UserEntity alter this object's user.
						fieldValue = this.user;
						return this.userFieldSpecified ;
					}else {
						return false;
					}
				case 8:
					if(12891958 == fieldId){
						// Same rule as user: a null list yields a new empty List<string> and
						// false, and that list is not stored back, so adding to it does not change
						// ccRegdCodes.
						if(null == this.ccRegdCodes){
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.ccRegdCodes;
						return this.ccRegdCodesFieldSpecified ;
					}else if(13245048 == fieldId){
						fieldValue = this.companyId;
						return this.companyIdFieldSpecified ;
					}else if(5751208 == fieldId){
						fieldValue = this.parameter1;
						return this.parameter1FieldSpecified ;
					}else {
						return false;
					}
				case 9:
					if(5751209 == fieldId){
						fieldValue = this.parameter2;
						return this.parameter2FieldSpecified ;
					}else {
						return false;
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes fieldValue through the matching property setter, so the field's set flag becomes
		/// true exactly as with a direct assignment. Ids that match nothing are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 0:
					if(9935860 == fieldId){
						// The casts need fieldValue to be exactly the field's type: a boxed long
						// for an int field throws InvalidCastException, and a null for an int or
						// bool field throws NullReferenceException on unboxing, while null for a
						// string, list or UserEntity field is stored and marks the field set.
						this.address = ((string)(fieldValue));
					}else if(4565160 == fieldId){
						this.commUniqId = ((int)(fieldValue));
					}else if(5751210 == fieldId){
						this.parameter3 = ((int)(fieldValue));
					}
					break;
				case 1:
					if(2541921 == fieldId){
						this.environmentInfo = ((string)(fieldValue));
					}
					break;
				case 3:
					if(16073153 == fieldId){
						this.paidAccount = ((bool)(fieldValue));
					}
					break;
				case 4:
					if(13488114 == fieldId){
						this.status = ((int)(fieldValue));
					}
					break;
				case 5:
					if(10022265 == fieldId){
						this.overview = ((string)(fieldValue));
					}else if(11270185 == fieldId){
						this.commcellId = ((int)(fieldValue));
					}
					break;
				case 7:
					if(3373707 == fieldId){
						this.name = ((string)(fieldValue));
					}else if(4032487 == fieldId){
						this.customerInfoId = ((int)(fieldValue));
					}else if(3599307 == fieldId){
						// A wrong object type here throws InvalidCastException before the setter
						// runs, so neither the value nor the flag changes.
						this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
					}
					break;
				case 8:
					if(12891958 == fieldId){
						// The list reference is kept as given; no copy is taken.
						this.ccRegdCodes = ((List<string>)(fieldValue));
					}else if(13245048 == fieldId){
						this.companyId = ((int)(fieldValue));
					}else if(5751208 == fieldId){
						this.parameter1 = ((string)(fieldValue));
					}
					break;
				case 9:
					if(5751209 == fieldId){
						this.parameter2 = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The switch has only a default branch, so this returns null for every id, including the
		/// list field ccRegdCodes.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				default:
					return  null;
			}
		}
		/// <summary>
		/// Maps a property name to its numeric id using an exact, case-sensitive string match;
		/// these ids must equal the ones used in every other id-based method here, or name lookups
		/// will reach the wrong field or none.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "overview":
					return 10022265;
				case "commcellId":
					return 11270185;
				case "address":
					return 9935860;
				case "environmentInfo":
					return 2541921;
				case "commUniqId":
					return 4565160;
				case "ccRegdCodes":
					return 12891958;
				case "companyId":
					return 13245048;
				case "paidAccount":
					return 16073153;
				case "name":
					return 3373707;
				case "customerInfoId":
					return 4032487;
				case "user":
					return 3599307;
				case "parameter3":
					return 5751210;
				case "parameter2":
					return 5751209;
				case "status":
					return 13488114;
				case "parameter1":
					return 5751208;
				default:
					// 0 is not any field's id, so passing it on is harmless: getFieldValue(0)
					// reaches case 0, matches nothing and returns false, and getFieldDef(0)
					// returns null.
					return 0;
			}
		}
		/// <summary>
		/// Builds a fresh Fdef describing one field: its name, primitive type, its own id, and two
		/// flags; only ccRegdCodes sets the first flag to true. Unknown ids return null, so callers
		/// must check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
					if(9935860 == fieldId){
						return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false);
					}else if(4565160 == fieldId){
						return new XmlManagedMsg.Fdef("commUniqId", XmlManagedMsg.PrimitiveType.Int32, 4565160, false, false);
					}else if(5751210 == fieldId){
						return new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.Int32, 5751210, false, false);
					}else {
						return null;
					}
				case 1:
					if(2541921 == fieldId){
						return new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.String, 2541921, false, false);
					}else {
						return null;
					}
				case 3:
					if(16073153 == fieldId){
						return new XmlManagedMsg.Fdef("paidAccount", XmlManagedMsg.PrimitiveType.Bool, 16073153, false, false);
					}else {
						return null;
					}
				case 4:
					if(13488114 == fieldId){
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
					}else {
						return null;
					}
				case 5:
					if(10022265 == fieldId){
						return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.String, 10022265, false, false);
					}else if(11270185 == fieldId){
						return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false);
					}else {
						return null;
					}
				case 7:
					if(3373707 == fieldId){
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}else if(4032487 == fieldId){
						return new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.Int32, 4032487, false, false);
					}else if(3599307 == fieldId){
						// user is described as a nested message type rather than a primitive, in
						// line with its UserEntity property.
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Msg, 3599307, false, false);
					}else {
						return null;
					}
				case 8:
					if(12891958 == fieldId){
						// ccRegdCodes is described by its element type, String, with the list
						// shown by the true argument, not by a separate collection type.
						return new XmlManagedMsg.Fdef("ccRegdCodes", XmlManagedMsg.PrimitiveType.String, 12891958, true, false);
					}else if(13245048 == fieldId){
						return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false);
					}else if(5751208 == fieldId){
						return new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.String, 5751208, false, false);
					}else {
						return null;
					}
				case 9:
					if(5751209 == fieldId){
						return new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.String, 5751209, false, false);
					}else {
						return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a new list on every call holding one Fdef per property, 15 in all, each equal to
		/// what getFieldDef gives for the same id. The order differs from the declarations: the
		/// attribute fields come first and the two element fields, ccRegdCodes and user, come last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			var fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.String, 10022265, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.String, 2541921, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("commUniqId", XmlManagedMsg.PrimitiveType.Int32, 4565160, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("paidAccount", XmlManagedMsg.PrimitiveType.Bool, 16073153, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.Int32, 4032487, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.Int32, 5751210, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.String, 5751209, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.String, 5751208, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ccRegdCodes", XmlManagedMsg.PrimitiveType.String, 12891958, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Msg, 3599307, false, false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds on demand the attribute a field carries, as a new instance per call.
		/// Attribute-style fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER; user answers
		/// XML_ELEMENT instead of XML_ATTRIBUTE; ccRegdCodes also answers LIST. Any other pairing,
		/// such as XML_ELEMENT for address, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:
					if(9935860 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else if(4565160 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else if(5751210 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else {
						return null;
					}
				case 1:
					if(2541921 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else {
						return null;
					}
				case 3:
					if(16073153 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else {
						return null;
					}
				case 4:
					if(13488114 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else {
						return null;
					}
				case 5:
					if(10022265 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else if(11270185 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else {
						return null;
					}
				case 7:
					if(3373707 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else if(4032487 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else if(3599307 == fieldId){
						switch(attributeName){
							// Mirrors the XmlElementAttribute on the user property, with no name
							// argument and an unqualified form.
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
								var valueE = new System.Xml.Serialization.XmlElementAttribute();
								valueE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return valueE;
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else {
						return null;
					}
				case 8:
					if(12891958 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
								// Unlike user, this element attribute carries an explicit name,
								// matching the property's own XmlElementAttribute("ccRegdCodes").
								var valueE = new System.Xml.Serialization.XmlElementAttribute("ccRegdCodes");
								valueE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return valueE;
							case XmlManagedMsg.AttributeEnum.LIST :
								// LIST is answered only for this field; the "String" argument
								// matches the ListAttribute on the ccRegdCodes property.
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else if(13245048 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else if(5751208 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else {
						return null;
					}
				case 9:
					if(5751209 == fieldId){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}else {
						return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Rebuilds the class-level attributes as new instances: IMWS_DATA_CONTRACT and
		/// SERIALIZABLE return plain attributes, XML_ROOT returns one set up like the class's
		/// XmlRootAttribute, and anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT :
					// Namespace and IsNullable are set after construction to match the values
					// given in the class's own XmlRootAttribute.
					var valueE = new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerInfo");
					valueE.Namespace = "";
					valueE.IsNullable = false;
					return valueE;
				default: return null;
			}
		}
	}
}	
