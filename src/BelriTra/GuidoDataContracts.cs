/*
 * Four message classes derived from CSMessageBase carry lists and scalar values for XML and
 * data-contract serialization. Each value sits in a private backing field and has a public bool
 * flag that the property setter turns on, so a caller can tell a value that was assigned from a
 * default. Each class also overrides a set of metadata methods keyed by integer field ids.
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class. Every id lookup first switches on the id modulo 10 and then compares
 * the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Wraps a list of VirtualGuestHost entries, plus a management version string, an int count and
    /// a partial-results bool, under the XML root EVGui_VirtualGuestHostList with an empty
    /// namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_VirtualGuestHostList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class VirtualGuestHostList : CSMessageBase
    {
        /// <summary>
        /// Backing store for managementversion, which is written as an XML attribute and starts
        /// null. The Specified flag declared after the property, not this field, records whether it
        /// was assigned.
        /// </summary>
        private string managementversionField;

    private int competitiveProtectedVMCountField;

    /// <summary>
    /// Stays null until scList is assigned. None of the metadata methods below ever create it in
    /// place.
    /// </summary>
    private System.Collections.Generic.List<VirtualGuestHost> scListField;

    private bool partialResultsField;

[XmlAttribute()]
[DataMember]
public string managementversion {
    get {return this.managementversionField; }
    // Any assignment marks the value as specified, including null, an empty string or the type
    // default. Once set, the flag is never cleared through the property.
    set {
        this.managementversionField = value;
        this.managementversionFieldSpecified = true;
        
    }
}
/// <summary>
/// Read-only view of the Specified flag. The setter is empty, so assigning to this property changes
/// nothing.
/// </summary>
public bool ismanagementversionSet {
    get { return this.managementversionFieldSpecified; }
    set {}
}
/// <summary>
/// Public and writable, so code outside the class can set or clear it without touching the value.
/// getFieldValue returns whatever this flag holds.
/// </summary>
public bool managementversionFieldSpecified = false;
[XmlAttribute()]
[DataMember]
public int competitiveProtectedVMCount {
    get {return this.competitiveProtectedVMCountField; }
    set {
        this.competitiveProtectedVMCountField = value;
        this.competitiveProtectedVMCountFieldSpecified = true;
        
    }
}
public bool iscompetitiveProtectedVMCountSet {
    get { return this.competitiveProtectedVMCountFieldSpecified; }
    set {}
}
public bool competitiveProtectedVMCountFieldSpecified = false;
/// <summary>
/// The XmlElement attribute has no array wrapper, so each list item is written as a repeated scList
/// element.
/// </summary>
[XmlElement("scList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("BelriTra.VirtualGuestHost")]
[DataMember]
public System.Collections.Generic.List<VirtualGuestHost> scList {
    get {return this.scListField; }
    // Assigning null still sets scListFieldSpecified to true. getFieldValue then sees a null list
    // and reports it as not set.
    set {
        this.scListField = value;
        this.scListFieldSpecified = true;
        
    }
}
public bool isscListSet {
    get { return this.scListFieldSpecified; }
    set {}
}
public bool scListFieldSpecified = false;
[XmlAttribute()]
[DataMember]
public bool partialResults {
    get {return this.partialResultsField; }
    set {
        this.partialResultsField = value;
        this.partialResultsFieldSpecified = true;
        
    }
}
public bool ispartialResultsSet {
    get { return this.partialResultsFieldSpecified; }
    set {}
}
public bool partialResultsFieldSpecified = false;

/// <summary>
/// Leaves every backing field at its default (null, 0 or false) and every Specified flag false.
/// </summary>
public VirtualGuestHostList() {}

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VirtualGuestHostList", "BelriTra", 222072627);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns that field's Specified flag. For
    /// example, id 7208409 gives 7208409 % 10 = 9, goes to case 9, matches the first test and
    /// returns competitiveProtectedVMCount with its flag. An unknown id returns false and leaves
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                // A null list is replaced by a new empty list in fieldValue, and the method
                // returns false even if the flag is true. A caller therefore never receives null
                // for this id.
                if (this.scList == null) {
                    fieldValue = new System.Collections.Generic.List<VirtualGuestHost>(); return false;
                } else {
                    // Hands back the live list instance, so changes the caller makes to it show up
                    // in this object.
                    fieldValue = this.scList; return this.scListFieldSpecified;
                }
            } else { return false; }
        case 5:
              if (fieldId == 7758645) {
                fieldValue = this.managementversion; return this.managementversionFieldSpecified;
            } else { return false; }
        // Two ids share remainder 9: 7208409 and 1738549. The full comparison picks between them,
        // and any other id ending in 9 returns false.
        case 9:
              if (fieldId == 7208409) {
                fieldValue = this.competitiveProtectedVMCount; return this.competitiveProtectedVMCountFieldSpecified;
            } else if (fieldId == 1738549) {
                fieldValue = this.partialResults; return this.partialResultsFieldSpecified;
            } else { return false; }
        default: return false;
        }
    }

    /// <summary>
    /// Writes go through the property setters, so each accepted write also sets the Specified flag.
    /// Ids that match no field are ignored without an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                // The explicit cast throws InvalidCastException if fieldValue holds anything other
                // than a List of VirtualGuestHost. Null is accepted and stored.
                this.scList = (System.Collections.Generic.List<VirtualGuestHost>) fieldValue;
            }
            break;
        case 5:
              if (fieldId == 7758645) {
                this.managementversion = (string) fieldValue;
            }
            break;
        case 9:
              if (fieldId == 7208409) {
                // Unboxing requires a boxed int. A null fieldValue throws NullReferenceException,
                // and a boxed long or other type throws InvalidCastException.
                this.competitiveProtectedVMCount = (int) fieldValue;
            } else if (fieldId == 1738549) {
                this.partialResults = (bool) fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Returns a new empty element object for list fields so a reader can fill one scList item.
    /// Every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                return new VirtualGuestHost();
            } else { return null; }
        default: return null;
        }
    }

    /// <summary>
    /// Returns the same ids the switch-based methods test for. An unknown or differently cased name
    /// returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "managementversion": return 7758645;
        case "competitiveProtectedVMCount": return 7208409;
        case "scList": return 13929230;
        case "partialResults": return 1738549;
        // An id of 0 falls into case 0 in the other methods (0 % 10 = 0) but fails the 13929230
        // test. Lookups with it therefore return false or null, or do nothing.
        default: return 0;
        }
    }

    /// <summary>
    /// Each Fdef holds the name, a primitive type, the id and two flags. In this file the fourth
    /// argument is true exactly for the list-valued fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                return new XmlManagedMsg.Fdef("scList", PrimitiveType.List, 13929230, true, false);
            } else { return null; }
        case 5:
              if (fieldId == 7758645) {
                return new XmlManagedMsg.Fdef("managementversion", PrimitiveType.String, 7758645, false, false);
            } else { return null; }
        case 9:
              if (fieldId == 7208409) {
                return new XmlManagedMsg.Fdef("competitiveProtectedVMCount", PrimitiveType.Int, 7208409, false, false);
            } else if (fieldId == 1738549) {
                return new XmlManagedMsg.Fdef("partialResults", PrimitiveType.Bool, 1738549, false, false);
            } else { return null; }
        default: return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, in this fixed order: managementversion,
    /// competitiveProtectedVMCount, partialResults, scList. This is not the order the properties
    /// are declared in.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> returnFields = new List<Fdef>();
        returnFields.Add(new XmlManagedMsg.Fdef("managementversion", PrimitiveType.String, 7758645, false, false));
        returnFields.Add(new XmlManagedMsg.Fdef("competitiveProtectedVMCount", PrimitiveType.Int, 7208409, false, false));
        returnFields.Add(new XmlManagedMsg.Fdef("partialResults", PrimitiveType.Bool, 1738549, false, false));
        returnFields.Add(new XmlManagedMsg.Fdef("scList", PrimitiveType.List, 13929230, true, false));
        return returnFields;
    }
    /// <summary>
    /// Rebuilds attribute objects that match those declared on each property. A list field answers
    /// XmlArrayElement and ManagedListAttr, a scalar answers XmlAttribute, and both answer
    /// DataMemberAttr with IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlArrayElement:
                    // Matches the property's XmlElement attribute: the element name is scList and
                    // the form is unqualified.
                    return new System.Xml.Serialization.XmlElementAttribute("scList") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                    ;
                case XmlManagedMsg.AttributeEnum.ManagedListAttr:
                    // This returns the type name under the EVGuiMsg namespace. The attribute on
                    // the scList property itself names BelriTra.VirtualGuestHost instead.
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                // Returns IMWSDataMember rather than the System.Runtime.Serialization DataMember
                // that the property carries.
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            // A known remainder with an unmatched id breaks out of the switch and reaches the
            // final return null. It does not return inside the case.
            break;
        case 5:
              if (fieldId == 7758645) {
                switch (attributeName) {
                // Scalars answer only XmlAttribute and DataMemberAttr. Asking a scalar for
                // XmlArrayElement returns null.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 9:
              if (fieldId == 7208409) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            } else if (fieldId == 1738549) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Describes the class-level attributes on request. DataContractAttr gives IMWSDataContract,
    /// and other enum values give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.DataContractAttr:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttr:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
            // Matches the XmlRoot on the class: an empty namespace and IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualGuestHostList") { Namespace="", IsNullable=false}
            ;
        default: return null;
        }
    }
}

///<summary>
/// This class is used to define list of VMs configured on given Host including the VMs protected by different competitive product
///</summary>
    [Serializable]
    [XmlRoot("EVGui_VMEntitySubclientAssociationList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class VMEntitySubclientAssociationList : CSMessageBase {
        /// <summary>
        /// The fields, ids and flag handling mirror VirtualGuestHostList. Only the element type of
        /// the list and the root name differ.
        /// </summary>
        private string managementversionField;

    private int competitiveProtectedVMCountField;

    /// <summary>
    /// Holds VMEntitySubclientAssociation items and stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<VMEntitySubclientAssociation> scListField;

    private bool partialResultsField;

[XmlAttribute()]
[DataMember]
public string managementversion {
    get {return this.managementversionField; }
    set {
        this.managementversionField = value;
        this.managementversionFieldSpecified = true;
        
    }
}
public bool ismanagementversionSet {
    get { return this.managementversionFieldSpecified; }
    set {}
}
public bool managementversionFieldSpecified = false;
[XmlAttribute()]
[DataMember]
public int competitiveProtectedVMCount {
    get {return this.competitiveProtectedVMCountField; }
    set {
        this.competitiveProtectedVMCountField = value;
        this.competitiveProtectedVMCountFieldSpecified = true;
        
    }
}
public bool iscompetitiveProtectedVMCountSet {
    get { return this.competitiveProtectedVMCountFieldSpecified; }
    set {}
}
public bool competitiveProtectedVMCountFieldSpecified = false;
[XmlElement("scList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
[DataMember]
public System.Collections.Generic.List<VMEntitySubclientAssociation> scList {
    get {return this.scListField; }
    // As with the other lists, assigning null sets the flag to true, but getFieldValue still
    // reports the field as unset while the list is null.
    set {
        this.scListField = value;
        this.scListFieldSpecified = true;
        
    }
}
public bool isscListSet {
    get { return this.scListFieldSpecified; }
    set {}
}
public bool scListFieldSpecified = false;
[XmlAttribute()]
[DataMember]
public bool partialResults {
    get {return this.partialResultsField; }
    set {
        this.partialResultsField = value;
        this.partialResultsFieldSpecified = true;
        
    }
}
public bool ispartialResultsSet {
    get { return this.partialResultsFieldSpecified; }
    set {}
}
public bool partialResultsFieldSpecified = false;

    /// <summary>
    /// All values start at their defaults and all flags start false.
    /// </summary>
    public VMEntitySubclientAssociationList() {}

        /// <summary>
        /// Same Cdef layout as the first class, with this class's name and its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMEntitySubclientAssociationList", "BelriTra", 226124494);
    }

    /// <summary>
    /// Uses the same ids as VirtualGuestHostList, so an id obtained from one of these two classes
    /// resolves to the same-named field in the other.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                // Supplies a new empty VMEntitySubclientAssociation list and returns false, so
                // callers never see null.
                if (this.scList == null) {
                    fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>(); return false;
                } else {
                    fieldValue = this.scList; return this.scListFieldSpecified;
                }
            } else { return false; }
        case 5:
              if (fieldId == 7758645) {
                fieldValue = this.managementversion; return this.managementversionFieldSpecified;
            } else { return false; }
        case 9:
              if (fieldId == 7208409) {
                fieldValue = this.competitiveProtectedVMCount; return this.competitiveProtectedVMCountFieldSpecified;
            } else if (fieldId == 1738549) {
                fieldValue = this.partialResults; return this.partialResultsFieldSpecified;
            } else { return false; }
        default: return false;
        }
    }

    /// <summary>
    /// A value of the wrong runtime type throws at the cast. Unknown ids leave the object
    /// unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                this.scList = (System.Collections.Generic.List<VMEntitySubclientAssociation>) fieldValue;
            }
            break;
        case 5:
              if (fieldId == 7758645) {
                this.managementversion = (string) fieldValue;
            }
            break;
        case 9:
              if (fieldId == 7208409) {
                // A null or non-int fieldValue throws when unboxed, before any field or flag
                // changes.
                this.competitiveProtectedVMCount = (int) fieldValue;
            } else if (fieldId == 1738549) {
                this.partialResults = (bool) fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Only scList has an element type, so every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                return new VMEntitySubclientAssociation();
            } else { return null; }
        default: return null;
        }
    }

    /// <summary>
    /// Returns 0 for names that do not exist here, and no field uses 0 as its id.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "managementversion": return 7758645;
        case "competitiveProtectedVMCount": return 7208409;
        case "scList": return 13929230;
        case "partialResults": return 1738549;
        default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                return new XmlManagedMsg.Fdef("scList", PrimitiveType.List, 13929230, true, false);
            } else { return null; }
        case 5:
              if (fieldId == 7758645) {
                return new XmlManagedMsg.Fdef("managementversion", PrimitiveType.String, 7758645, false, false);
            } else { return null; }
        case 9:
              if (fieldId == 7208409) {
                return new XmlManagedMsg.Fdef("competitiveProtectedVMCount", PrimitiveType.Int, 7208409, false, false);
            } else if (fieldId == 1738549) {
                return new XmlManagedMsg.Fdef("partialResults", PrimitiveType.Bool, 1738549, false, false);
            } else { return null; }
        default: return null;
        }
    }

    /// <summary>
    /// Same order as the first class, with scList last.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> returnFields = new List<Fdef>();
        returnFields.Add(new XmlManagedMsg.Fdef("managementversion", PrimitiveType.String, 7758645, false, false));
        returnFields.Add(new XmlManagedMsg.Fdef("competitiveProtectedVMCount", PrimitiveType.Int, 7208409, false, false));
        returnFields.Add(new XmlManagedMsg.Fdef("partialResults", PrimitiveType.Bool, 1738549, false, false));
        returnFields.Add(new XmlManagedMsg.Fdef("scList", PrimitiveType.List, 13929230, true, false));
        return returnFields;
    }
    /// <summary>
    /// Same attribute table as VirtualGuestHostList. Only the ManagedListAttr type name differs.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlArrayElement:
                    return new System.Xml.Serialization.XmlElementAttribute("scList") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                    ;
                case XmlManagedMsg.AttributeEnum.ManagedListAttr:
                    // Like the list above, this returns a name under the EVGuiMsg namespace, while
                    // the property attribute names the BelriTra type.
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 5:
              if (fieldId == 7758645) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 9:
              if (fieldId == 7208409) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            } else if (fieldId == 1738549) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// The root name differs from the other classes. The DataContract and Serializable answers are
    /// the same.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.DataContractAttr:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttr:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMEntitySubclientAssociationList") { Namespace="", IsNullable=false}
            ;
        default: return null;
        }
    }
}

    /// <summary>
    /// A message holding only a list of ESXSubclient items under the root EVGui_ESXSubClientList.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_ESXSubClientList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ESXSubClientList : CSMessageBase {
        /// <summary>
        /// The only value in this class. It is null until scList is assigned.
        /// </summary>
        private System.Collections.Generic.List<ESXSubclient> scListField;

[XmlElement("scList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("BelriTra.ESXSubclient")]
[DataMember]
public System.Collections.Generic.List<ESXSubclient> scList {
    get {return this.scListField; }
    // Sets the flag for any assigned value, null included.
    set {
        this.scListField = value;
        this.scListFieldSpecified = true;
        
    }
}
public bool isscListSet {
    get { return this.scListFieldSpecified; }
    set {}
}
public bool scListFieldSpecified = false;

    /// <summary>
    /// scList starts null and its flag starts false.
    /// </summary>
    public ESXSubClientList() {}

        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ESXSubClientList", "BelriTra", 225297439);
    }

    /// <summary>
    /// Only id 13929230 is recognized (remainder 0). Every other remainder goes straight to the
    /// default false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                // A null list is reported as a new empty list with false, whatever the flag says.
                if (this.scList == null) {
                    fieldValue = new System.Collections.Generic.List<ESXSubclient>(); return false;
                } else {
                    fieldValue = this.scList; return this.scListFieldSpecified;
                }
            } else { return false; }
        default: return false;
        }
    }

    /// <summary>
    /// Ids other than 13929230 are ignored. The cast throws if the value is not a List of
    /// ESXSubclient.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                this.scList = (System.Collections.Generic.List<ESXSubclient>) fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Creates one blank ESXSubclient per call for the single list field.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                return new ESXSubclient();
            } else { return null; }
        default: return null;
        }
    }

    /// <summary>
    /// Only scList is known, and other names map to 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "scList": return 13929230;
        default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                return new XmlManagedMsg.Fdef("scList", PrimitiveType.List, 13929230, true, false);
            } else { return null; }
        default: return null;
        }
    }

    /// <summary>
    /// Returns a one-entry list describing scList.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> returnFields = new List<Fdef>();
        returnFields.Add(new XmlManagedMsg.Fdef("scList", PrimitiveType.List, 13929230, true, false));
        return returnFields;
    }
    /// <summary>
    /// Only the list field has entries. Unmatched ids and unhandled enum values give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
              if (fieldId == 13929230) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlArrayElement:
                    return new System.Xml.Serialization.XmlElementAttribute("scList") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                    ;
                case XmlManagedMsg.AttributeEnum.ManagedListAttr:
                    // Uses the EVGuiMsg type name, while the scList property's attribute names
                    // BelriTra.ESXSubclient.
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ESXSubclient");
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Gives the same class-level attribute answers as the other classes, with this class's root
    /// name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.DataContractAttr:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttr:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubClientList") { Namespace="", IsNullable=false}
            ;
        default: return null;
        }
    }
}

    /// <summary>
    /// Holds an int subclient, a subclient name, and two string lists under the root
    /// EVGui_WildCardGuestHostSubclient. Its field ids differ from the other classes.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_WildCardGuestHostSubclient", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class WildCardGuestHostSubclient : CSMessageBase {
        private int subclientField;

    /// <summary>
    /// List of strings written as repeated wildCardOS elements. It is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<string> wildCardOSField;

    private string subclientNameField;

    private System.Collections.Generic.List<string> wildCardGuestHostsField;

[XmlAttribute()]
[DataMember]
public int subclient {
    get {return this.subclientField; }
    set {
        // Marks the value as specified even when the value assigned is 0.
        this.subclientField = value;
        this.subclientFieldSpecified = true;
        
    }
}
public bool issubclientSet {
    get { return this.subclientFieldSpecified; }
    set {}
}
public bool subclientFieldSpecified = false;
/// <summary>
/// ListAttribute names "String" as the element type, not a message class.
/// </summary>
[XmlElement("wildCardOS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[DataMember]
public System.Collections.Generic.List<string> wildCardOS {
    get {return this.wildCardOSField; }
    set {
        this.wildCardOSField = value;
        this.wildCardOSFieldSpecified = true;
        
    }
}
public bool iswildCardOSSet {
    get { return this.wildCardOSFieldSpecified; }
    set {}
}
/// <summary>
/// Public flag read by getFieldValue for id 269662. It can be changed directly without touching the
/// list.
/// </summary>
public bool wildCardOSFieldSpecified = false;    
[XmlAttribute()]
[DataMember]
public string subclientName {
    get {return this.subclientNameField; }
    set {
        this.subclientNameField = value;
        this.subclientNameFieldSpecified = true;
        
    }
}
public bool issubclientNameSet {
    get { return this.subclientNameFieldSpecified; }
    set {}
}
public bool subclientNameFieldSpecified = false;
/// <summary>
/// A second string list, handled the same way as wildCardOS.
/// </summary>
[XmlElement("wildCardGuestHosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[DataMember]
public System.Collections.Generic.List<string> wildCardGuestHosts {
    get {return this.wildCardGuestHostsField; }
    set {
        this.wildCardGuestHostsField = value;
        this.wildCardGuestHostsFieldSpecified = true;
        
    }
}
public bool iswildCardGuestHostsSet {
    get { return this.wildCardGuestHostsFieldSpecified; }
    set {}
}
public bool wildCardGuestHostsFieldSpecified = false;

    /// <summary>
    /// Both lists start null, and every flag starts false.
    /// </summary>
    public WildCardGuestHostSubclient() {}

        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("WildCardGuestHostSubclient", "BelriTra", 221217285);
    }

    /// <summary>
    /// Ids end in 2, 5 and 9 here. For example, 4977462 % 10 = 2 goes to case 2, fails the 269662
    /// test, matches the next one and returns subclientName with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 2:
              if (fieldId == 269662) {
                // Either string list comes back as a new empty List of string and false while it
                // is null.
                if (this.wildCardOS == null) {
                    fieldValue = new System.Collections.Generic.List<string>(); return false;
                } else {
                    fieldValue = this.wildCardOS; return this.wildCardOSFieldSpecified;
                }
            } else if (fieldId == 4977462) {
                fieldValue = this.subclientName; return this.subclientNameFieldSpecified;
            } else { return false; }
        // Only 14900845 has remainder 5. Any other id ending in 5 returns false.
        case 5:
              if (fieldId == 14900845) {
                if (this.wildCardGuestHosts == null) {
                    fieldValue = new System.Collections.Generic.List<string>(); return false;
                } else {
                    fieldValue = this.wildCardGuestHosts; return this.wildCardGuestHostsFieldSpecified;
                }
            } else { return false; }
        case 9:
              if (fieldId == 14483979) {
                fieldValue = this.subclient; return this.subclientFieldSpecified;
            } else { return false; }
        default: return false;
        }
    }

    /// <summary>
    /// Both string lists are cast to List of string, so an array or another collection type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 2:
              if (fieldId == 269662) {
                this.wildCardOS = (System.Collections.Generic.List<string>) fieldValue;
            } else if (fieldId == 4977462) {
                this.subclientName = (string) fieldValue;
            }
            break;
        case 5:
              if (fieldId == 14900845) {
                this.wildCardGuestHosts = (System.Collections.Generic.List<string>) fieldValue;
            }
            break;
        case 9:
              if (fieldId == 14483979) {
                // Needs a boxed int. Null throws NullReferenceException when unboxed.
                this.subclient = (int) fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// The switch has only a default, so every id, the string lists included, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default: return null;
        }
    }

    /// <summary>
    /// Returns 0 for unknown names, and none of the four ids here is 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "subclient": return 14483979;
        case "wildCardOS": return 269662;
        case "subclientName": return 4977462;
        case "wildCardGuestHosts": return 14900845;
        default: return 0;
        }
    }

    /// <summary>
    /// List fields here are described with PrimitiveType.String and the list flag set to true. This
    /// differs from the PrimitiveType.List used for message lists in the other classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2:
              if (fieldId == 269662) {
                return new XmlManagedMsg.Fdef("wildCardOS", PrimitiveType.String, 269662, true, false);
            } else if (fieldId == 4977462) {
                return new XmlManagedMsg.Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
            } else { return null; }
        case 5:
              if (fieldId == 14900845) {
                return new XmlManagedMsg.Fdef("wildCardGuestHosts", PrimitiveType.String, 14900845, true, false);
            } else { return null; }
        case 9:
              if (fieldId == 14483979) {
                return new XmlManagedMsg.Fdef("subclient", PrimitiveType.Int, 14483979, false, false);
            } else { return null; }
        default: return null;
        }
    }

    /// <summary>
    /// Order returned: subclient, subclientName, wildCardOS, wildCardGuestHosts. The scalars come
    /// first and the lists last.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> returnFields = new List<Fdef>();
        returnFields.Add(new XmlManagedMsg.Fdef("subclient", PrimitiveType.Int, 14483979, false, false));
        returnFields.Add(new XmlManagedMsg.Fdef("subclientName", PrimitiveType.String, 4977462, false, false));
        returnFields.Add(new XmlManagedMsg.Fdef("wildCardOS", PrimitiveType.String, 269662, true, false));
        returnFields.Add(new XmlManagedMsg.Fdef("wildCardGuestHosts", PrimitiveType.String, 14900845, true, false));
        return returnFields;
    }
    /// <summary>
    /// Case 2 holds two fields with different shapes. wildCardOS answers as an element list, and
    /// subclientName answers as an XML attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
              if (fieldId == 269662) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlArrayElement:
                    return new System.Xml.Serialization.XmlElementAttribute("wildCardOS") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                    ;
                // Returns the same "String" element type as the property attribute, not a
                // namespaced class name.
                case XmlManagedMsg.AttributeEnum.ManagedListAttr:
                    return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            } else if (fieldId == 4977462) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            // An unmatched id with remainder 2 drops out of the switch and reaches the final null.
            break;
        case 5:
              if (fieldId == 14900845) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlArrayElement:
                    return new System.Xml.Serialization.XmlElementAttribute("wildCardGuestHosts") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                    ;
                case XmlManagedMsg.AttributeEnum.ManagedListAttr:
                    return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 9:
              if (fieldId == 14483979) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttr:
                    return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Same class-level answers as the other classes, under this class's own root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.DataContractAttr:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttr:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclient") { Namespace="", IsNullable=false}
            ;
        default: return null;
        }
    }
}
}
