/*
 * Defines a response holding a list of IdxSIDBSubStoreInfo entries alongside warning and error
 * codes and messages, and implements the CSMessageBase lookup overrides over those five fields.
 * Each property setter raises a matching FieldSpecified flag, which getFieldValue returns so
 * callers can tell set values from defaults. Lookups by id first switch on the last decimal digit
 * and then compare the full id: 5022633 and 10268693 share case 3, 12053727 and 6447307 share case
 * 7, and 13902770 falls in case 0. A field is reachable by id or name only where getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute each list it.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class GetUnAssignedDDBPathsResponse : CSMessageBase {

        /// <summary>
        /// The two int status fields read 0 until set, indistinguishable from a real 0 except
        /// through their specified flags.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBSubStoreInfo> storesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Marking the flag here means any assignment, including 0, counts as set.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            // Assignments have no effect; the flag follows only the property setters and the
            // public fields.
            set {
            }
        }
        public bool warningCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        public bool errorMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        public bool warningMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("stores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdxSIDBSubStoreInfo")]
        public System.Collections.Generic.List<IdxSIDBSubStoreInfo> stores {
            get {
                return this.storesField;
            }
            set {
                // Stores the caller's list reference as given, so later changes to that list show
                // through this message.
                this.storesField = value;
                this.storesFieldSpecified = true;
            }
        }
        
        public bool isstoresSet {
            get {
                return this.storesFieldSpecified;
            }
            set {
            }
        }
        public bool storesFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() {
   		return new XmlManagedMsg.Cdef("GetUnAssignedDDBPathsResponse", "AppDataContract", 507216906);
	}	

	/// <summary>
	/// Worked case: fieldId 10268693 gives 10268693 % 10 = 3, fails the 5022633 test and returns
	/// errorCode with errorCodeFieldSpecified. Value fields are copied out even when unset, so the
	/// return value, not fieldValue, tells whether data was present. Unmatched ids, including
	/// negatives whose remainder is negative, leave fieldValue alone and return false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
     		switch(fieldId%10) {
		case 3:
		if (fieldId == 5022633) {
			fieldValue = this.warningCode;
			return this.warningCodeFieldSpecified;
		}
		if (fieldId == 10268693) {
			fieldValue = this.errorCode;
			return this.errorCodeFieldSpecified;
		}
           break;
		case 7:
		if (fieldId == 12053727) {
			fieldValue = this.errorMessage;
			return this.errorMessageFieldSpecified;
		}
		if (fieldId == 6447307) {
			fieldValue = this.warningMessage;
			return this.warningMessageFieldSpecified;
		}
           break;
		case 0:
		if (fieldId == 13902770) {
			// A missing list is reported as a fresh empty list with false, so callers can iterate
			// without a null check.
			if (this.stores == null) {
				fieldValue = new List<IdxSIDBSubStoreInfo>();
				return false;
			}
			fieldValue = this.stores;
			return this.storesFieldSpecified;
		}
           break;
		}//End of switch
		return  false;
	}

	/// <summary>
	/// Each branch casts and assigns through the property, marking the field specified. Unboxing
	/// null into warningCode or errorCode throws NullReferenceException, and a boxed value of
	/// another type throws InvalidCastException; ids that match nothing are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
     		switch(fieldId%10) {
		case 3:
		if (fieldId == 5022633) {
			this.warningCode = (int)fieldValue;
		}
		if (fieldId == 10268693) {
			this.errorCode = (int)fieldValue;
		}
           break;
		case 7:
		if (fieldId == 12053727) {
			this.errorMessage = (string)fieldValue;
		}
		if (fieldId == 6447307) {
			this.warningMessage = (string)fieldValue;
		}
           break;
		case 0:
		// The list is cast, not copied, so the message keeps the caller's instance.
		if (fieldId == 13902770) {
			this.stores = (List<IdxSIDBSubStoreInfo>)fieldValue;
		}
           break;
		}//End of switch
		return;
	}
	/// <summary>
	/// Returns a blank IdxSIDBSubStoreInfo, the element type of the stores list, for the stores id,
	/// and null for the scalar fields.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int f = fieldId%10;
     		switch(f) {
		case 0:
		if (fieldId == 13902770)
			return new IdxSIDBSubStoreInfo();
		break;
	       }//End of switch
		return null;
	}
	/// <summary>
	/// The exact, case-sensitive property name maps to the same id the other methods use; anything
	/// else gives 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "warningCode":
		return 5022633;
		case "errorMessage":
		return 12053727;
		case "errorCode":
		return 10268693;
		case "warningMessage":
		return 6447307;
		case "stores":
		return 13902770;
		}
		return 0; //Invalid name
	}
	/// <summary>
	/// warningMessage is typed MSGSTRING while errorMessage is STRING, and the first flag is true
	/// only for the stores list.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     		switch(fieldId%10) {
		case 3:
		if (fieldId == 5022633)
			return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT , 5022633 , false, false);
		if (fieldId == 10268693)
			return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT , 10268693 , false, false);
           break;
		case 7:
		if (fieldId == 12053727)
			return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING , 12053727 , false, false);
		if (fieldId == 6447307)
			return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.MSGSTRING , 6447307 , false, false);
           break;
		case 0:
		if (fieldId == 13902770)
			return new XmlManagedMsg.Fdef("stores",XmlManagedMsg.PrimitiveType.OBJECT , 13902770 ,  true ,  false);
           break;
		}//End of switch
		return null;
	}

	/// <summary>
	/// Builds a new list on each call in property-declaration order, with the same definitions
	/// getFieldDef returns id by id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
 		flist.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT , 5022633 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING , 12053727 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT , 10268693 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.MSGSTRING , 6447307 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("stores",XmlManagedMsg.PrimitiveType.OBJECT , 13902770 ,  true ,  false));
		return flist;
		}
	/// <summary>
	/// The four status fields each yield an XmlAttribute or an IMWSDataMember; stores yields an
	/// unqualified XmlElement named stores, a ListAttribute or an IMWSDataMember. Each call creates
	/// fresh attribute objects, and unknown ids or attribute kinds give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     		switch(fieldId%10) {
		case 3:
		if (fieldId == 5022633) {
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
				System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
				return attr36;
			   case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
				IMWSDataMember attr40 = new IMWSDataMember();
				return attr40;
			   default:
				return null;
			}
		}
		if (fieldId == 10268693) {
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
				System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
				return attr36;
			   case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
				IMWSDataMember attr40 = new IMWSDataMember();
				return attr40;
			   default:
				return null;
			}
		}
           break;
		case 7:
		if (fieldId == 12053727) {
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
				System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
				return attr36;
			   case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
				IMWSDataMember attr40 = new IMWSDataMember();
				return attr40;
			   default:
				return null;
			}
		}
		if (fieldId == 6447307) {
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
				System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
				return attr36;
			   case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
				IMWSDataMember attr40 = new IMWSDataMember();
				return attr40;
			   default:
				return null;
			}
		}
           break;
		case 0:
		if (fieldId == 13902770) {
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
				System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute("stores");
				attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return attr37;
			   case XmlManagedMsg.AttributeEnum.E_ListAttribute:
				ListAttribute attr25 = new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
				return attr25;
			   case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
				IMWSDataMember attr40 = new IMWSDataMember();
				return attr40;
			   default:
				return null;
			}
		}
           break;
		}//End of switch
		return null;
	}

	/// <summary>
	/// Rebuilds the class attributes; the root element name equals the one in the class's XmlRoot
	/// declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		   case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsResponse");
			attr35.Namespace = "";
			attr35.IsNullable = false;
			return attr35;
		   case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
			System.SerializableAttribute attr34 = new System.SerializableAttribute();
			return attr34;
 		   case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
			IMWSDataContract attr39 = new IMWSDataContract();
			return attr39;
		   default:
			return null;
		}
	}

	}//End of Class
}
