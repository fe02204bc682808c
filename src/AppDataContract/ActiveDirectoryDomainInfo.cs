/*
 * Defines a message type that carries one Active Directory domain's names, identifiers, depth,
 * parent link and audit status. It exposes them both as XML-serializable properties and through
 * numeric field ids used by the CSMessageBase overrides. Each property setter also raises a
 * matching Specified flag, so the object records which fields were ever assigned. Callers can turn
 * a name into an id with getNameToFieldId, then use that id with getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute. getAllFields lists the nine fields, and getClassAttribute
 * repeats the class-level attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{

    /// <summary>
    /// XmlSerializer writes every field as an attribute except auditStatus, which it writes as an
    /// unqualified child element. The data contract marks the same nine properties as data members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ActiveDirectoryDomainInfo : CSMessageBase
    {
        /// <summary>
        /// Each Specified flag starts false and becomes true only through its property's setter.
        /// Assigning null or a default value still counts as set: for example, domainId = 0 leaves
        /// the value at its default but makes domainIdFieldSpecified true.
        /// </summary>
        public bool parentDomainNameFieldSpecified = false;
        private string parentDomainNameField;

        public bool domainNameFieldSpecified = false;
        private string domainNameField;

        public bool domainGUIDFieldSpecified = false;
        private string domainGUIDField;

        public bool parentDomainIdFieldSpecified = false;
        private int parentDomainIdField;

        public bool domainNetBIOSFieldSpecified = false;
        private string domainNetBIOSField;

        public bool auditStatusFieldSpecified = false;
        private ADDomainAuditStatus auditStatusField;

        public bool domainDepthFieldSpecified = false;
        private int domainDepthField;

        public bool domainSIDFieldSpecified = false;
        private string domainSIDField;

        public bool domainIdFieldSpecified = false;
        private int domainIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string parentDomainName 
        {
            get { return this.parentDomainNameField; }
            // The setter raises the flag before any check on the value, so even an assignment of
            // null marks parentDomainName as specified.
            set 
            {
                this.parentDomainNameField = value;
                this.parentDomainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isparentDomainNameSet has no effect. The flag
        /// changes only when the parentDomainName setter runs, and no property clears it.
        /// </summary>
        public bool isparentDomainNameSet { get { return parentDomainNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string domainName 
        {
            get { return this.domainNameField; }
            set 
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet { get { return domainNameFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string domainGUID 
        {
            get { return this.domainGUIDField; }
            set 
            {
                this.domainGUIDField = value;
                this.domainGUIDFieldSpecified = true;
            }
        }

        public bool isdomainGUIDSet { get { return domainGUIDFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int parentDomainId 
        {
            get { return this.parentDomainIdField; }
            set
            {
                this.parentDomainIdField = value;
                this.parentDomainIdFieldSpecified = true;
            }
        }

        public bool isparentDomainIdSet { get { return parentDomainIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string domainNetBIOS {
            get { return this.domainNetBIOSField; }
            set 
            {
                this.domainNetBIOSField = value;
                this.domainNetBIOSFieldSpecified = true;
            }
        }

        public bool isdomainNetBIOSSet { get { return domainNetBIOSFieldSpecified; } set { } }


        /// <summary>
        /// This is the only reference-typed field, so it is written as an element rather than an
        /// attribute. The same split appears in getFieldDef (ptRef) and in getFieldAttribute
        /// (xmlElement instead of xmlAttribute).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ADDomainAuditStatus auditStatus {
            get { return this.auditStatusField; }
            set 
            {
                this.auditStatusField = value;
                this.auditStatusFieldSpecified = true;
            }
        }

        public bool isauditStatusSet { get { return auditStatusFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int domainDepth {
            get { return this.domainDepthField; }
            set 
            {
                this.domainDepthField = value;
                this.domainDepthFieldSpecified = true;
            }
        }

        public bool isdomainDepthSet { get { return domainDepthFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string domainSID {
            get { return this.domainSIDField; }
            set 
            {
                this.domainSIDField = value;
                this.domainSIDFieldSpecified = true;
            }
        }

        public bool isdomainSIDSet { get { return domainSIDFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int domainId {
            get { return this.domainIdField; }
            set 
            {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }

        public bool isdomainIdSet { get { return domainIdFieldSpecified; } set { } }


	/// <summary>
	/// Identifies this type by class name and namespace, with a numeric class id; the Cdef is newly
	/// built on each call.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("ActiveDirectoryDomainInfo","AppDataContract",517640409);
	}

	/// <summary>
	/// Looks a field up by id and puts its value into fieldValue. The return value is the field's
	/// Specified flag, so false means the value was never assigned even though fieldValue was
	/// written. For an unknown id, nothing matches: fieldValue keeps the caller's value and the
	/// method returns false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		// The last decimal digit of the id picks the bucket, and exact comparisons inside it pick
		// the field. For example, 12640201 % 10 = 1, and bucket 1 holds both 12640201
		// (parentDomainId) and 11821151 (domainDepth).
		switch (fieldId%10) {
		case 0:
			if (fieldId == 4017700) {
				fieldValue = this.domainNetBIOS;
				return domainNetBIOSFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 12640201) {
				fieldValue = this.parentDomainId;
				return this.parentDomainIdFieldSpecified;
			}
			if (fieldId == 11821151) {
				fieldValue = this.domainDepth;
				return this.domainDepthFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 14205295) {
				fieldValue = this.domainName;
				return this.domainNameFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 15074666) {
				fieldValue = this.domainSID;
				return this.domainSIDFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 13984077) {
				fieldValue = this.domainGUID;
				return this.domainGUIDFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 678329) {
				fieldValue = this.parentDomainName;
				return this.parentDomainNameFieldSpecified;
			}
			if (fieldId == 13944749) {
				// If auditStatus is null, the caller still receives a fresh, non-null
				// ADDomainAuditStatus. The false return tells the caller that nothing was actually
				// stored.
				if (this.auditStatus == null) {
					fieldValue = new ADDomainAuditStatus();
					return false;
				} else {
					fieldValue = this.auditStatus;
					return auditStatusFieldSpecified;
				}
			}
			if (fieldId == 5356799) {
				fieldValue = this.domainId;
				return this.domainIdFieldSpecified;
			}
			break;
		} // end of switch-1
		return false;
	}

	/// <summary>
	/// Writes through the public property setters, so every successful write also raises the
	/// field's Specified flag. An unknown id is silently ignored.
	/// </summary>
	public override void setFieldValue (int fieldId,object fieldValue) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 4017700) {	// domainNetBIOS
				// A value of the wrong type throws InvalidCastException here. A null is accepted
				// for the string fields.
				this.domainNetBIOS = (string) fieldValue;
				break;
			}
			break;
		case 1:
			if (fieldId == 12640201) {	// parentDomainId
				// Unboxing to int throws NullReferenceException for a null value and
				// InvalidCastException for a boxed value of another type, such as a long.
				this.parentDomainId = (int) fieldValue;
				break;
			}
			if (fieldId == 11821151) {	// domainDepth
				this.domainDepth = (int) fieldValue;
				break;
			}
			break;
		case 5:
			if (fieldId == 14205295) {	// domainName
				this.domainName = (string) fieldValue;
				break;
			}
			break;
		case 6:
			if (fieldId == 15074666) {	// domainSID
				this.domainSID = (string) fieldValue;
				break;
			}
			break;
		case 7:
			if (fieldId == 13984077) {	// domainGUID
				this.domainGUID = (string) fieldValue;
				break;
			}
			break;
		case 9:
			if (fieldId == 678329) {	// parentDomainName
				this.parentDomainName = (string) fieldValue;
				break;
			}
			if (fieldId == 13944749) {	// auditStatus
				// The cast accepts null, and assigning null still marks auditStatus as specified.
				this.auditStatus = (ADDomainAuditStatus) fieldValue;
				break;
			}
			if (fieldId == 5356799) {	// domainId
				this.domainId = (int) fieldValue;
				break;
			}
			break;
		} // end of switch-1
	}

	/// <summary>
	/// Returns null for every id; the remainder computed above does not affect the result.
	/// </summary>
	public override Object getElementInstance (int fieldId) {
		int fieldType = fieldId % 10;
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive, so "DomainName" does not match. These ids are the same
	/// ones the id-based methods switch on.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "parentDomainName":
			return 678329;
		case "domainName":
			return 14205295;
		case "domainGUID":
			return 13984077;
		case "parentDomainId":
			return 12640201;
		case "domainNetBIOS":
			return 4017700;
		case "auditStatus":
			return 13944749;
		case "domainDepth":
			return 11821151;
		case "domainSID":
			return 15074666;
		case "domainId":
			return 5356799;
		} // end of switch-1
		// An unknown name yields 0. No field has that id, so getFieldDef(0) returns null and
		// getFieldValue(0, ...) returns false.
		return 0;
	}

	/// <summary>
	/// Builds a new Fdef holding the field's name, its primitive type code and its id. It uses the
	/// same last-digit bucketing as getFieldValue.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 4017700) {
				return new Fdef("domainNetBIOS",PrimitiveType.ptString,4017700);
			}
			break;
		case 1:
			if (fieldId == 12640201) {
				return new Fdef("parentDomainId",PrimitiveType.ptInt,12640201);
			}
			if (fieldId == 11821151) {
				return new Fdef("domainDepth",PrimitiveType.ptInt,11821151);
			}
			break;
		case 5:
			if (fieldId == 14205295) {
				return new Fdef("domainName",PrimitiveType.ptString,14205295);
			}
			break;
		case 6:
			if (fieldId == 15074666) {
				return new Fdef("domainSID",PrimitiveType.ptString,15074666);
			}
			break;
		case 7:
			if (fieldId == 13984077) {
				return new Fdef("domainGUID",PrimitiveType.ptString,13984077);
			}
			break;
		case 9:
			if (fieldId == 678329) {
				return new Fdef("parentDomainName",PrimitiveType.ptString,678329);
			}
			if (fieldId == 13944749) {
				return new Fdef("auditStatus",PrimitiveType.ptRef,13944749);
			}
			if (fieldId == 5356799) {
				return new Fdef("domainId",PrimitiveType.ptInt,5356799);
			}
			break;
		} // end of switch-1
		// Unknown ids fall out of the switch and produce null, so callers must check the result
		// before using it.
		return null;
	}

	/// <summary>
	/// Each call builds a fresh list of nine entries, so a caller that edits the list does not
	/// affect later calls. The order follows declaration order, except that auditStatus comes last.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fList = new List<Fdef>();
		fList.Add(new Fdef("parentDomainName",PrimitiveType.ptString,678329));
		fList.Add(new Fdef("domainName",PrimitiveType.ptString,14205295));
		fList.Add(new Fdef("domainGUID",PrimitiveType.ptString,13984077));
		fList.Add(new Fdef("parentDomainId",PrimitiveType.ptInt,12640201));
		fList.Add(new Fdef("domainNetBIOS",PrimitiveType.ptString,4017700));
		fList.Add(new Fdef("domainDepth",PrimitiveType.ptInt,11821151));
		fList.Add(new Fdef("domainSID",PrimitiveType.ptString,15074666));
		fList.Add(new Fdef("domainId",PrimitiveType.ptInt,5356799));
		fList.Add(new Fdef("auditStatus",PrimitiveType.ptRef,13944749));
		return fList;
	}

	/// <summary>
	/// Returns new instances of attributes matching those declared on the property:
	/// XmlAttributeAttribute or XmlElementAttribute, and IMWSDataMember where the property carries
	/// DataMemberAttribute. A request the field does not support gets null. For example, xmlElement
	/// for domainName matches no inner case, leaves the switch through break and reaches the final
	/// return.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId,AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 4017700) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 1:
			if (fieldId == 12640201) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			if (fieldId == 11821151) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 5:
			if (fieldId == 14205295) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 6:
			if (fieldId == 15074666) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 7:
			if (fieldId == 13984077) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		case 9:
			if (fieldId == 678329) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			if (fieldId == 13944749) {
				switch (attributeName) {
				case AttributeEnum.xmlElement:
					// Only auditStatus answers xmlElement, with Form set to Unqualified to match
					// its property declaration. Asking it for xmlAttribute returns null.
					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			if (fieldId == 5356799) {
				switch (attributeName) {
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.xmlDataMember:
					return new IMWSDataMember();
				}
			}
			break;
		
		} // end of switch-1
		return null;
	}

	/// <summary>
	/// Mirrors the three class-level attributes, returning a new instance on each call. Any other
	/// attribute kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.xmlDataContract:
				return new IMWSDataContract();
		case AttributeEnum.xmlSerializable:
				return new System.SerializableAttribute();
		case AttributeEnum.xmlRootAttribute:
				// The root element name and settings match the XmlRootAttribute on the class: an
				// empty namespace and IsNullable set to false.
				return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainInfo"){Namespace="",IsNullable=false};
		}
		return null;
	}

    }
}
