/*
 * Defines a response carrying an isConfigured flag, a list of InfrastructurePool entries, and
 * warning and error codes and messages, plus the CSMessageBase overrides that expose those six
 * fields by id and by name. Assigning any property raises its FieldSpecified flag, and
 * getFieldValue hands that flag back so generic code can tell a set false or 0 from an untouched
 * default. Id lookups switch on the last digit and then match the full id: isConfigured alone uses
 * case 4, the two codes share case 3, the two messages share case 7, and poolInfo sits in case 0.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class InfrastructurePoolResp : CSMessageBase {

        /// <summary>
        /// Backing fields for the six properties; the bool and ints read false or 0 until assigned,
        /// so only the specified flags show whether a value arrived.
        /// </summary>
        private bool isConfiguredField;

        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Null until assigned; reading it through getFieldValue in that state yields an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<InfrastructurePool> poolInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                // Any assignment, false included, marks isConfigured as specified.
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            // Writes to this property are discarded; the flag moves only with the isConfigured
            // setter or the public isConfiguredFieldSpecified field.
            set {
            }
        }
        /// <summary>
        /// Being a public field, it can be set or cleared directly without touching the value.
        /// </summary>
        public bool isConfiguredFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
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
        [System.Xml.Serialization.XmlElementAttribute("poolInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("AppDataContract.InfrastructurePool")]
        public System.Collections.Generic.List<InfrastructurePool> poolInfo {
            get {
                return this.poolInfoField;
            }
            set {
                // The reference is stored as given, so the caller and this message share one list.
                this.poolInfoField = value;
                this.poolInfoFieldSpecified = true;
            }
        }
        
        public bool ispoolInfoSet {
            get {
                return this.poolInfoFieldSpecified;
            }
            set {
            }
        }
        public bool poolInfoFieldSpecified = false;

	/// <summary>
	/// The Cdef carries the class name and namespace as strings plus a numeric code passed as is.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
   		return new XmlManagedMsg.Cdef("InfrastructurePoolResp", "AppDataContract", 504347887);
	}	

	/// <summary>
	/// Worked case: 653064 % 10 = 4 selects case 4 and returns isConfigured, boxed, with its flag.
	/// For 6447307, 6447307 % 10 = 7; the 12053727 test fails and the second test returns
	/// warningMessage. Scalar values are written to fieldValue even when unset, so the bool result
	/// is the presence signal.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
     		switch(fieldId%10) {
		case 4:
		if (fieldId == 653064) {
			fieldValue = this.isConfigured;
			return this.isConfiguredFieldSpecified;
		}
           break;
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
		if (fieldId == 14025450) {
			// An absent poolInfo comes back as a new empty list plus false, never as null.
			if (this.poolInfo == null) {
				fieldValue = new List<InfrastructurePool>();
				return false;
			}
			fieldValue = this.poolInfo;
			return this.poolInfoFieldSpecified;
		}
           break;
		}//End of switch
		// Reached for any id the switch does not match, including negative ids, whose % 10
		// remainder is negative in C#; fieldValue keeps whatever the caller passed in.
		return  false;
	}

	/// <summary>
	/// All writes go through the properties so flags are raised. A null fieldValue for
	/// isConfigured, warningCode or errorCode fails on unboxing with NullReferenceException, a
	/// wrong boxed type throws InvalidCastException, and a null for the strings or poolInfo is
	/// stored and still counts as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
     		switch(fieldId%10) {
		case 4:
		if (fieldId == 653064) {
			this.isConfigured = (bool)fieldValue;
		}
           break;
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
		if (fieldId == 14025450) {
			// Cast only; the incoming list becomes this message's list without copying.
			this.poolInfo = (List<InfrastructurePool>)fieldValue;
		}
           break;
		}//End of switch
		return;
	}
	/// <summary>
	/// Only poolInfo is a collection, so only its id yields a blank InfrastructurePool element;
	/// every other id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int f = fieldId%10;
     		switch(f) {
		case 0:
		if (fieldId == 14025450)
			return new InfrastructurePool();
		break;
	       }//End of switch
		return null;
	}
	/// <summary>
	/// Names are matched exactly and case-sensitively against the property names; an unknown name
	/// returns 0, which no field here uses as an id.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "isConfigured":
		return 653064;
		case "warningCode":
		return 5022633;
		case "errorMessage":
		return 12053727;
		case "errorCode":
		return 10268693;
		case "warningMessage":
		return 6447307;
		case "poolInfo":
		return 14025450;
		}
		return 0; //Invalid name
	}
	/// <summary>
	/// Uses the same last-digit buckets as getFieldValue; isConfigured is typed BOOLEAN,
	/// warningMessage MSGSTRING, errorMessage STRING, and poolInfo alone has the first flag set to
	/// true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     		switch(fieldId%10) {
		case 4:
		if (fieldId == 653064)
			return new XmlManagedMsg.Fdef("isConfigured",XmlManagedMsg.PrimitiveType.BOOLEAN , 653064 , false, false);
           break;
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
		if (fieldId == 14025450)
			return new XmlManagedMsg.Fdef("poolInfo",XmlManagedMsg.PrimitiveType.OBJECT , 14025450 ,  true ,  false);
           break;
		}//End of switch
		return null;
	}

	/// <summary>
	/// A new list per call, in declaration order, holding the same six definitions getFieldDef
	/// returns one id at a time.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
 		flist.Add(new XmlManagedMsg.Fdef("isConfigured",XmlManagedMsg.PrimitiveType.BOOLEAN , 653064 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.INT , 5022633 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING , 12053727 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT , 10268693 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.MSGSTRING , 6447307 , false, false));
 		flist.Add(new XmlManagedMsg.Fdef("poolInfo",XmlManagedMsg.PrimitiveType.OBJECT , 14025450 ,  true ,  false));
		return flist;
		}
	/// <summary>
	/// isConfigured and the four status fields each yield an XmlAttribute or an IMWSDataMember;
	/// poolInfo yields an unqualified XmlElement named poolInfo, a ListAttribute or an
	/// IMWSDataMember. New objects are built on every call, and any other id or attribute kind
	/// returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     		switch(fieldId%10) {
		case 4:
		if (fieldId == 653064) {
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
		if (fieldId == 14025450) {
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
				System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute("poolInfo");
				attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return attr37;
			   case XmlManagedMsg.AttributeEnum.E_ListAttribute:
				ListAttribute attr25 = new ListAttribute("AppMsg.InfrastructurePool");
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
	/// Rebuilds the XmlRoot with the same element name, empty namespace and IsNullable false as
	/// declared on the class, or a Serializable or IMWSDataContract attribute; other kinds give
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		   case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolResp");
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
