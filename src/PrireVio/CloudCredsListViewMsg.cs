/*
 * Holds one credential list entry as ten fields (seven scalars and three nested objects) and lets
 * generic code reach them by integer field id instead of by property name. Each property setter
 * stores its value and sets a matching public Specified flag, and that flag is what getFieldValue
 * and the is...Set getters report as "assigned". A caller turns a name into an id with
 * getNameToFieldId and then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. All of these look up ids with the same last-digit dispatch. getAllFields and
 * getClassAttribute restate, as data, the metadata that the XML and data-contract attributes on
 * the class and properties declare.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;
namespace PrireVio {
	/// <summary>
	/// The root element name here is repeated as a string literal in getClassAttribute, so a rename
	/// must change both places or the attribute-driven and reflective views will disagree.
	/// </summary>
	[XmlRoot("TorlaTia_CloudCredsListViewMsg", Namespace="", IsNullable=false)]
	[Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class CloudCredsListViewMsg : global::CSMessageBase{
	

		/// <summary>
		/// This nested object is written as a child element rather than an attribute, and its form
		/// is unqualified. getFieldAttribute therefore reports XmlElement for this field, not
		/// XmlAttribute.
		/// </summary>
		private ExternalCredentialInfoListView externalCredentialInfoField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public ExternalCredentialInfoListView externalCredentialInfo {
			get {
				return this.externalCredentialInfoField;
			}
			// The flag is set on every assignment, null included. Nothing in this class clears it
			// again, so once a field has been assigned it stays marked until someone writes false
			// to the public flag directly.
			set {
				this.externalCredentialInfoField = value;
				this.externalCredentialInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter accepts an assignment and discards it. The reported state changes only
		/// through the property setter or a direct write to the public flag.
		/// </summary>
		public bool isexternalCredentialInfoSet {
			get {
				return this.externalCredentialInfoFieldSpecified;
			} set {}
		}
		

		private string vendorTypeField;
		[XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string vendorType {
			get {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			} set {}
		}
		

		/// <summary>
		/// The default value 0 is indistinguishable from an explicit 0 except through
		/// lastModifiedTimeFieldSpecified.
		/// </summary>
		private long lastModifiedTimeField;
		[XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public long lastModifiedTime {
			get {
				return this.lastModifiedTimeField;
			}
			set {
				this.lastModifiedTimeField = value;
				this.lastModifiedTimeFieldSpecified = true;
			}
		}
		
		public bool islastModifiedTimeSet {
			get {
				return this.lastModifiedTimeFieldSpecified;
			} set {}
		}
		

		private string accountTypeField;
		[XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string accountType {
			get {
				return this.accountTypeField;
			}
			set {
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
		
		public bool isaccountTypeSet {
			get {
				return this.accountTypeFieldSpecified;
			} set {}
		}
		

		private string nameField;
		[XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			} set {}
		}
		

		private IdName commcellField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public IdName commcell {
			get {
				return this.commcellField;
			}
			set {
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}
		
		public bool iscommcellSet {
			get {
				return this.commcellFieldSpecified;
			} set {}
		}
		

		private string descriptionField;
		[XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			} set {}
		}
		

		private IdName companyField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			} set {}
		}
		

		/// <summary>
		/// As with lastModifiedTime, an unset id reads as 0, and only idFieldSpecified tells it
		/// apart from an assigned 0.
		/// </summary>
		private int idField;
		[XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			} set {}
		}
		

		private string authTypeField;
		[XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		
		public bool isauthTypeSet {
			get {
				return this.authTypeFieldSpecified;
			} set {}
		}
		
		
       /// <summary>
       /// These flags start false and become true only through the property setters. Because they
       /// are public fields, code can change them without touching the stored value, which alters
       /// what getFieldValue and the is...Set getters report.
       /// </summary>
       public bool externalCredentialInfoFieldSpecified = false;
		

       public bool vendorTypeFieldSpecified = false;
		

       public bool lastModifiedTimeFieldSpecified = false;
		

       public bool accountTypeFieldSpecified = false;
		

       public bool nameFieldSpecified = false;
		

       public bool commcellFieldSpecified = false;
		

       public bool descriptionFieldSpecified = false;
		

       public bool companyFieldSpecified = false;
		

       public bool idFieldSpecified = false;
		

       public bool authTypeFieldSpecified = false;
		
		/*! Class definition
		 *  \return Class definition
		 */
		public 
		override global::XmlManagedMsg.Cdef getClassDef() {
		    // The class name and namespace strings must match the class as declared here. The
		    // number is passed through as given.
		    return new XmlManagedMsg.Cdef("CloudCredsListViewMsg", "PrireVio", 2024463918);
		}

		/*! Get field value using field id
		 * \param  fieldId - unique field id
		 * \param  fielddValue - object reference to copy field value
		 * \return false if no valid fieldId found
		 */
		public
		override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Lookup works in two steps: the last decimal digit of the id picks a group, and an
			// exact comparison then picks the field. For example, 3373707 % 10 = 7 selects case 7,
			// where it matches name. An id such as 17 also lands in case 7 but matches nothing
			// there, so the method returns false.
			switch(fieldId%10) {
			case 0:
				if (fieldId == 3142380) {
					fieldValue = this.lastModifiedTime;
					return this.lastModifiedTimeFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 1495662) {
					fieldValue = this.commcell;
            		// For a class-typed field that is null, the caller receives a new empty
            		// instance rather than null and the method returns false. This also happens
            		// when the property was explicitly set to null, even though its flag is then
            		// true.
            		if(fieldValue == null) {
						fieldValue= new IdName();
						return false;
					}
					return this.commcellFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 1109584) {
					fieldValue = this.externalCredentialInfo;
            		if(fieldValue == null) {
						fieldValue= new ExternalCredentialInfoListView();
						return false;
					}
					return this.externalCredentialInfoFieldSpecified;
				}
				return false;
			// Value-type fields are boxed and handed back even when unset (id 0 with a false
			// result), so callers must check the return value, not the output.
			case 5:
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 6472866) {
					fieldValue = this.vendorType;
					return this.vendorTypeFieldSpecified;
				}
				// Three ids end in 6, so they are tested in turn: 6472866, then 3507196, then
				// 6212866. An id ending in 6 that matches none of them returns false.
				if (fieldId == 3507196) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				if (fieldId == 6212866) {
					fieldValue = this.authType;
					return this.authTypeFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 10530567) {
					fieldValue = this.accountType;
					return this.accountTypeFieldSpecified;
				}
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if (fieldId == 10959997) {
					fieldValue = this.company;
            		if(fieldValue == null) {
						fieldValue= new IdName();
						return false;
					}
					return this.companyFieldSpecified;
				}
				return false;
			// Unknown ids return false and leave fieldValue untouched. This includes negative ids,
			// because C# % keeps the sign (for example -3 % 10 = -3), so they reach no numbered
			// case.
			default:
				return false;
			}
		}
		
		/*! Setting field value using field id
		 ******
		 * \param fieldId - unique field id
		 * \param fieldValue - field value as object
		 */
		public
		override void setFieldValue(int fieldId, object fieldValue) {
			// Dispatch mirrors getFieldValue. An id that matches no field is ignored silently, and
			// every successful assignment goes through the property setter, so the field's
			// Specified flag becomes true.
			switch(fieldId%10) {
			case 0:
				if(fieldId == 3142380) {
					// Unboxing with (long) requires a boxed long exactly. A boxed int throws
					// InvalidCastException, and null throws NullReferenceException. The (int) cast
					// for id behaves the same way.
					this.lastModifiedTime = (long)fieldValue;
				}
				break;
			case 2:
				if(fieldId == 1495662) {
					// Reference casts accept null, so passing null stores null and still marks the
					// field as specified. An object of an unrelated type throws
					// InvalidCastException.
					this.commcell = (IdName)fieldValue;
				}
				break;
			case 4:
				if(fieldId == 1109584) {
					this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
				}
				break;
			case 5:
				if(fieldId == 3355) {
					this.id = (int)fieldValue;
				}
				break;
			// The else-if chain means at most one of the three ids ending in 6 is assigned per
			// call.
			case 6:
				if(fieldId == 6472866) {
					this.vendorType = (string)fieldValue;
				}
				else if(fieldId == 3507196) {
					this.description = (string)fieldValue;
				}
				else if(fieldId == 6212866) {
					this.authType = (string)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 10530567) {
					this.accountType = (string)fieldValue;
				}
				else if(fieldId == 3373707) {
					this.name = (string)fieldValue;
				}
				else if(fieldId == 10959997) {
					this.company = (IdName)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/*! Get class instance of field
		 * \param fieldId - unique field id
		 * \return null - no element class instance of field
		 */

		public 
		override object getElementInstance(int fieldId) {
			// The switch has only a default branch, so the result is null for every id, including
			// the three class-typed fields.
			switch(fieldId%10) {
			default:
				return null;
			}
		}

		/*! Get field id for the field name
		 * \param fieldName - unique field name
		 * \return 0 - if no valid field name
		 */
		public
		override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, and any other name yields 0. Passing 0 on to
			// the id-based methods finds nothing: 0 % 10 = 0 reaches case 0, but 0 is not 3142380.
			switch(fieldName) {
			case "externalCredentialInfo": return 1109584;
			case "vendorType": return 6472866;
			case "lastModifiedTime": return 3142380;
			case "accountType": return 10530567;
			case "name": return 3373707;
			case "commcell": return 1495662;
			case "description": return 3507196;
			case "company": return 10959997;
			case "id": return 3355;
			case "authType": return 6212866;
			default: 
				return 0;
			}
		}

		/*! Get field definition using fieldId
		 * \param fieldId - unique field id
		 * \return null - if no valid fieldId
		 */
		public
		override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			// Every call builds a new Fdef whose arguments must stay identical to the
			// corresponding entry in getAllFields. The three nested objects are typed Class, and
			// the scalars carry their primitive kind.
			switch(fieldId%10) {
			case 0:
				if (fieldId == 3142380) {
					return new global::XmlManagedMsg.Fdef("lastModifiedTime", global::XmlManagedMsg.PrimitiveType.Long , 3142380, false, false);
				}
				return null;
			case 2:
				if (fieldId == 1495662) {
					return new global::XmlManagedMsg.Fdef("commcell", global::XmlManagedMsg.PrimitiveType.Class , 1495662, false, false);
				}
				return null;
			case 4:
				if (fieldId == 1109584) {
					return new global::XmlManagedMsg.Fdef("externalCredentialInfo", global::XmlManagedMsg.PrimitiveType.Class , 1109584, false, false);
				}
				return null;
			case 5:
				if (fieldId == 3355) {
					return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Int , 3355, false, false);
				}
				return null;
			case 6:
				if (fieldId == 6472866) {
					return new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.String , 6472866, false, false);
				}
				if (fieldId == 3507196) {
					return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String , 3507196, false, false);
				}
				if (fieldId == 6212866) {
					return new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.String , 6212866, false, false);
				}
				return null;
			case 7:
				if (fieldId == 10530567) {
					return new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.String , 10530567, false, false);
				}
				if (fieldId == 3373707) {
					return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String , 3373707, false, false);
				}
				if (fieldId == 10959997) {
					return new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.Class , 10959997, false, false);
				}
				return null;
			default:
			 	return null;
			}
		}
		
		/*! Get field definition list for all field 
		 * \return list of all field definitions
		 */
		public
		override List<XmlManagedMsg.Fdef> getAllFields() {
		
			// A fresh list is built on each call, holding ten entries: the seven scalar fields
			// first, then the three class-typed ones. This order differs from both the property
			// declarations and the id switch.
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        
			fdefList.Add(new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.String , 6472866, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("lastModifiedTime", global::XmlManagedMsg.PrimitiveType.Long , 3142380, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.String , 10530567, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String , 3373707, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String , 3507196, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Int , 3355, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.String , 6212866, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("externalCredentialInfo", global::XmlManagedMsg.PrimitiveType.Class , 1109584, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("commcell", global::XmlManagedMsg.PrimitiveType.Class , 1495662, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.Class , 10959997, false, false));
			return fdefList;
		}

		/*! Get system.attritbute of field type
		 * \param fieldId - unique field id
		 * \param attributeName - attribute type
		 * \return attribute instance, or null if none
		 */
		public
		override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Scalar fields answer only the XmlAttribute query and the three nested objects answer
			// only XmlElement (with unqualified form). Every known field also answers
			// IMWSDataMember, and any other pairing returns null.
			switch(fieldId%10) {
			case 0:
				if(fieldId == 3142380) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				// An id with the right last digit but no exact match breaks out of the switch and
				// reaches the final return null, giving the same result as the default branch.
				break;
			case 2:
				if(fieldId == 1495662) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement: 
						 return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 1109584) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement: 
						 return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == 3355) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 6472866) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				if(fieldId == 3507196) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				if(fieldId == 6212866) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 10530567) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				if(fieldId == 3373707) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				if(fieldId == 10959997) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement: 
						 return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			default:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// This restates the class-level attributes as objects that can be queried by enum value,
		/// and returns null for any kind the class does not carry.
		/// </summary>
		public
		override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case global::XmlManagedMsg.AttributeEnum.IMWSDataContract: 
				return new global::XmlManagedMsg.IMWSDataContract();
			case global::XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
				// The element name, the empty namespace and IsNullable=false repeat the XmlRoot
				// attribute on the class and must be kept identical to it.
				return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredsListViewMsg") { Namespace="", IsNullable=false };
			default: 
				return null;
			}
		}
		
	
	}
}
