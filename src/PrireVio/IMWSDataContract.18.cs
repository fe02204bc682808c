/*
 * Defines four message classes for a serializer built on CSMessageBase: RhevDestinationInfo holds
 * a list of RhevVMInfo, each RhevVMInfo holds a list of RhevDestinationInfoNic, and
 * XenDestinationInfo holds a list of XenVMInfo. Every field is a private value paired with a
 * public boolean flag that the property setter turns on, so a reader can tell an assigned value,
 * even null, from one never touched. Besides the XML and data-contract attributes, each class
 * overrides the same hooks so generic code can walk it by integer field id. getNameToFieldId or
 * getAllFields give the ids, getFieldDef describes a field, getFieldValue and setFieldValue read
 * and write it, getElementInstance makes a blank list item, and getFieldAttribute and
 * getClassAttribute rebuild the attributes. Lookups by id first switch on the id's last decimal
 * digit and then compare the full id, so an id is only honoured by a class that lists it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
/// <summary>
/// Top-level message with a name prefix, a name suffix and a list of RhevVMInfo entries; its three
/// field ids are 2868477, 3300074 and 7670204, and every id-based hook below has to agree on them.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevDestinationInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RhevDestinationInfo : CSMessageBase {
    
    /// <summary>
    /// Written in this class only by the namePrefix setter, which also raises the flag declared
    /// right after it.
    /// </summary>
    private string namePrefixField;
    /// <summary>
    /// Starts false and in this code only ever turns true; it is public, so outside code can also
    /// change it, and getFieldValue returns it as the answer for field 2868477.
    /// </summary>
    public bool namePrefixFieldSpecified = false;
    /// <summary>
    /// Stays null until assigned; the class never creates the list itself, so getFieldValue has to
    /// cope with null.
    /// </summary>
    private System.Collections.Generic.List<RhevVMInfo> rhevVMInfoListField;
    public bool rhevVMInfoListFieldSpecified = false;
    private string nameSuffixField;
    public bool nameSuffixFieldSpecified = false;
    
    /// <summary>
    /// XmlAttribute makes namePrefix an XML attribute of the root element rather than a child
    /// element; DataMember includes it in data-contract serialization because the class carries
    /// DataContract.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string namePrefix {
        get {
            return this.namePrefixField;
        }
        set {
            this.namePrefixField = value;
            // The flag is raised even when value is null, so assigning null still counts as set;
            // nothing in this class lowers it again.
            this.namePrefixFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter discards the value, so deserializing this property never changes whether
    /// namePrefix counts as set; only the namePrefix setter does.
    /// </summary>
    public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    #region collection
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as a repeated rhevVMInfoList
    /// element with no wrapping element, and Unqualified leaves those elements without a namespace
    /// prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.RhevVMInfo")]
    [DataMember()]
    public System.Collections.Generic.List<RhevVMInfo> rhevVMInfoList {
        get {
            return this.rhevVMInfoListField;
        }
        set {
            this.rhevVMInfoListField = value;
            // Replacing the list, even with null, marks it set; adding items to a list already
            // assigned does not pass through here, so the flag only reflects assignments.
            this.rhevVMInfoListFieldSpecified = true;
        }
    }
    public bool isrhevVMInfoListSet {
            get {
                return this.rhevVMInfoListFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    #endregion collection
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string nameSuffix {
        get {
            return this.nameSuffixField;
        }
        set {
            this.nameSuffixField = value;
            this.nameSuffixFieldSpecified = true;
        }
    }
    public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a new Cdef on each call holding the class name, the namespace string and a fixed
        // class number.
        return new Cdef("RhevDestinationInfo", "PrireVio", 2023171413);
    }

    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
        // Dispatches on the last decimal digit first: 3300074 % 10 and 7670204 % 10 are both 4 and
        // 2868477 % 10 is 7, so case 4 holds two fields and tests each full id in turn.
        switch(fieldId % 10) {
        case 4:
            if (fieldId ==3300074) {
                // A null list comes back as a new empty list with false, so callers can iterate
                // without a null check; this also means a list explicitly set to null reports
                // unset even though its flag is true.
                if(this.rhevVMInfoList == null) {
                    fieldValue = new List<RhevVMInfo>();
                    return false;
                } else {
                    fieldValue = this.rhevVMInfoList;
                    return this.rhevVMInfoListFieldSpecified;
                }
            }
            if (fieldId ==7670204) {
                fieldValue = this.nameSuffix;
                return this.nameSuffixFieldSpecified;
            }
            // An id ending in 4 or 7 that matches none of the known ids, such as 14, falls through
            // here and returns false without the debug assertion.
            break;
        case 7:
            if (fieldId ==2868477) {
                fieldValue = this.namePrefix;
                return this.namePrefixFieldSpecified;
            }
            break;
        default:
            // Reached for any other last digit, including the 0 that getNameToFieldId returns for
            // an unknown name; Debug.Fail is compiled out of release builds, where the method just
            // returns false.
            System.Diagnostics.Debug.Fail("Should not happen");
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, dynamic fieldValue) {
        // Mirrors the dispatch in getFieldValue; assignment goes through the properties, so every
        // successful write also raises the matching flag.
        switch(fieldId % 10) {
        case 4:
            if (fieldId ==3300074) {
                // fieldValue is dynamic, so the conversion to List<RhevVMInfo> happens at run
                // time; a value of another type fails with a runtime binder exception instead of a
                // compile error.
                this.rhevVMInfoList = fieldValue;
                break;
            }
            if (fieldId ==7670204) {
                this.nameSuffix = fieldValue;
                break;
            }
            // An unmatched id ending in 4 or 7 leaves the object unchanged and raises no
            // assertion.
            break;
        case 7:
            if (fieldId ==2868477) {
                this.namePrefix = fieldValue;
                break;
            }
            break;
        default:
            System.Diagnostics.Debug.Fail("this should never have happened");
            break;
        }
    }

    public override dynamic getElementInstance(int fieldId) {
        // Only the list field has an element type, so only id 3300074 yields an object, a new
        // RhevVMInfo whose flags are all false.
        switch(fieldId % 10) {
        case 4:
            if (fieldId ==3300074) {
                return new RhevVMInfo();
            }
            break;
        default:
            break;
        }
        // Every string field and every unknown id ends here with null, with no assertion.
        return null;
    }

    /// <summary>
    /// Maps the property names to their ids; the switch compares exactly, so "NamePrefix" with a
    /// capital N returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "namePrefix":
            return 2868477;
        case "rhevVMInfoList":
            return 3300074;
        case "nameSuffix":
            return 7670204;
        default:
            break;
        }
        // 0 is the not-found answer; its last digit 0 hits no case in the other lookups, so
        // getFieldDef returns null and getFieldValue returns false.
        return 0;
    }
    public override Fdef getFieldDef(int fieldId) {
        // Same two-step dispatch as getFieldValue; the fourth Fdef argument is true only for the
        // list field, typed iCVNameMessageType, and false for the strings.
        switch(fieldId % 10) {
        case 4:
            if (fieldId ==3300074) {
                return new Fdef("rhevVMInfoList", PrimitiveType.iCVNameMessageType, 3300074, true, false);
            }
            if (fieldId ==7670204) {
                return new Fdef("nameSuffix", PrimitiveType.iCVNameString, 7670204, false, false);
            }
            break;
        case 7:
            if (fieldId ==2868477) {
                return new Fdef("namePrefix", PrimitiveType.iCVNameString, 2868477, false, false);
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on every call, so callers may change it freely; this order puts the list
    /// last, unlike the declaration order of the fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldsList = new List<Fdef>();
        fieldsList.Add(new Fdef("namePrefix", PrimitiveType.iCVNameString, 2868477, false, false));
        fieldsList.Add(new Fdef("nameSuffix", PrimitiveType.iCVNameString, 7670204, false, false));
        fieldsList.Add(new Fdef("rhevVMInfoList", PrimitiveType.iCVNameMessageType, 3300074, true, false));
        return fieldsList;
    }

    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes that describe each field; asking for
    /// an attribute kind a field does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 4:
            if (fieldId ==3300074) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("rhevVMInfoList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new ListAttribute("TorlaTiaMsg.RhevVMInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId ==7670204) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    // The string fields are XML attributes with no explicit name, so XmlSerializer
                    // takes the member name, as it does for the attributes on the properties.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId ==2868477) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns the class-level attributes on request; the XmlRootAttribute copy uses the same root
    /// name as the class, an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("TorlaTia_RhevDestinationInfo") {
      Namespace = "", IsNullable = false};
        default:
                    return null;
        }
    }
}
/// <summary>
/// One entry in RhevDestinationInfo's list: four string fields plus a list of
/// RhevDestinationInfoNic, under ids 690619, 16454138, 15596319, 3373707 and 3381099.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevVMInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RhevVMInfo : CSMessageBase {
    
    /// <summary>
    /// Each private field here is written by its property, which also raises the public flag
    /// declared right after it.
    /// </summary>
    private string sourceVMGuidField;
    public bool sourceVMGuidFieldSpecified = false;
    private string clusterField;
    public bool clusterFieldSpecified = false;
    private string storageDomainField;
    public bool storageDomainFieldSpecified = false;
    private string nameField;
    public bool nameFieldSpecified = false;
    /// <summary>
    /// Null until assigned, like the list in RhevDestinationInfo; getFieldValue substitutes an
    /// empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<RhevDestinationInfoNic> nicsField;
    public bool nicsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string sourceVMGuid {
        get {
            return this.sourceVMGuidField;
        }
        set {
            this.sourceVMGuidField = value;
            // As with every setter in this file, the flag is set whatever the value, null
            // included.
            this.sourceVMGuidFieldSpecified = true;
        }
    }
    public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string cluster {
        get {
            return this.clusterField;
        }
        set {
            this.clusterField = value;
            this.clusterFieldSpecified = true;
        }
    }
    public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string storageDomain {
        get {
            return this.storageDomainField;
        }
        set {
            this.storageDomainField = value;
            this.storageDomainFieldSpecified = true;
        }
    }
    public bool isstorageDomainSet {
            get {
                return this.storageDomainFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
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
            }
            set {
                // do nothing - needed for Xml
            }
        }
    #region collection
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.RhevDestinationInfoNic")]
    [DataMember()]
    public System.Collections.Generic.List<RhevDestinationInfoNic> nics {
        get {
            return this.nicsField;
        }
        set {
            this.nicsField = value;
            this.nicsFieldSpecified = true;
        }
    }
    public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    #endregion collection
    /// <summary>
    /// Fixed class name, namespace and class number for this type; a new Cdef is built per call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("RhevVMInfo", "PrireVio", 2020214860);
    }

    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
        // Last digits split the five ids into three groups: 3373707 ends in 7, 16454138 in 8, and
        // 690619, 15596319 and 3381099 all end in 9, so case 9 checks three full ids in order.
        switch(fieldId % 10) {
        case 7:
            if (fieldId ==3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        case 8:
            if (fieldId ==16454138) {
                fieldValue = this.cluster;
                return this.clusterFieldSpecified;
            }
            break;
        case 9:
            if (fieldId ==690619) {
                fieldValue = this.sourceVMGuid;
                return this.sourceVMGuidFieldSpecified;
            }
            if (fieldId ==15596319) {
                fieldValue = this.storageDomain;
                return this.storageDomainFieldSpecified;
            }
            // Same null handling as the RhevDestinationInfo list: a null nics gives a new empty
            // list and false, even if null was assigned on purpose.
            if (fieldId ==3381099) {
                if(this.nics == null) {
                    fieldValue = new List<RhevDestinationInfoNic>();
                    return false;
                } else {
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;
                }
            }
            break;
        default:
            System.Diagnostics.Debug.Fail("Should not happen");
            break;
        }
        return false;
    }

    /// <summary>
    /// Writes go through the properties, so the flag for the matched field becomes true; an unknown
    /// id ending in 7, 8 or 9 changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, dynamic fieldValue) {
        switch(fieldId % 10) {
        case 7:
            if (fieldId ==3373707) {
                this.name = fieldValue;
                break;
            }
            break;
        case 8:
            if (fieldId ==16454138) {
                this.cluster = fieldValue;
                break;
            }
            break;
        case 9:
            if (fieldId ==690619) {
                this.sourceVMGuid = fieldValue;
                break;
            }
            if (fieldId ==15596319) {
                this.storageDomain = fieldValue;
                break;
            }
            if (fieldId ==3381099) {
                // The dynamic value must convert to List<RhevDestinationInfoNic> at run time, or
                // the assignment throws.
                this.nics = fieldValue;
                break;
            }
            break;
        default:
            System.Diagnostics.Debug.Fail("this should never have happened");
            break;
        }
    }

    /// <summary>
    /// Only nics (3381099 % 10 = 9) has an item type; every other id, including the string fields
    /// that also end in 9, returns null.
    /// </summary>
    public override dynamic getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 9:
            if (fieldId ==3381099) {
                return new RhevDestinationInfoNic();
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Exact name lookup; returns 0 for any name not listed, which the other lookups treat as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "sourceVMGuid":
            return 690619;
        case "cluster":
            return 16454138;
        case "storageDomain":
            return 15596319;
        case "name":
            return 3373707;
        case "nics":
            return 3381099;
        default:
            break;
        }
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef per call; only nics is described as iCVNameMessageType with the fourth
    /// argument true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 7:
            if (fieldId ==3373707) {
                return new Fdef("name", PrimitiveType.iCVNameString, 3373707, false, false);
            }
            break;
        case 8:
            if (fieldId ==16454138) {
                return new Fdef("cluster", PrimitiveType.iCVNameString, 16454138, false, false);
            }
            break;
        case 9:
            if (fieldId ==690619) {
                return new Fdef("sourceVMGuid", PrimitiveType.iCVNameString, 690619, false, false);
            }
            if (fieldId ==15596319) {
                return new Fdef("storageDomain", PrimitiveType.iCVNameString, 15596319, false, false);
            }
            if (fieldId ==3381099) {
                return new Fdef("nics", PrimitiveType.iCVNameMessageType, 3381099, true, false);
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Order follows the field declarations; a new list is built on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldsList = new List<Fdef>();
        fieldsList.Add(new Fdef("sourceVMGuid", PrimitiveType.iCVNameString, 690619, false, false));
        fieldsList.Add(new Fdef("cluster", PrimitiveType.iCVNameString, 16454138, false, false));
        fieldsList.Add(new Fdef("storageDomain", PrimitiveType.iCVNameString, 15596319, false, false));
        fieldsList.Add(new Fdef("name", PrimitiveType.iCVNameString, 3373707, false, false));
        fieldsList.Add(new Fdef("nics", PrimitiveType.iCVNameMessageType, 3381099, true, false));
        return fieldsList;
    }

    /// <summary>
    /// The four string fields answer with XmlAttributeAttribute and IMWSDataMember; nics instead
    /// answers with an unqualified XmlElementAttribute named "nics", a ListAttribute and
    /// IMWSDataMember; any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 7:
            if (fieldId ==3373707) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId ==16454138) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId ==690619) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId ==15596319) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId ==3381099) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("nics") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new ListAttribute("TorlaTiaMsg.RhevDestinationInfoNic");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Class attributes for RhevVMInfo; XmlRootAttribute is rebuilt with the same root name, empty
    /// namespace and IsNullable false as on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("TorlaTia_RhevVMInfo") {
      Namespace = "", IsNullable = false};
        default:
                    return null;
        }
    }
}
/// <summary>
/// Leaf message inside RhevVMInfo.nics with two strings, sourceNetwork (8668563) and
/// destinationNetwork (13607488), and no lists.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevDestinationInfoNic", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RhevDestinationInfoNic : CSMessageBase {
    
    /// <summary>
    /// Both fields follow the same pattern: the setter stores the value and raises the public flag
    /// after it.
    /// </summary>
    private string sourceNetworkField;
    public bool sourceNetworkFieldSpecified = false;
    private string destinationNetworkField;
    public bool destinationNetworkFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string sourceNetwork {
        get {
            return this.sourceNetworkField;
        }
        set {
            this.sourceNetworkField = value;
            this.sourceNetworkFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter discards the value, so only assigning sourceNetwork changes what this property
    /// reports.
    /// </summary>
    public bool issourceNetworkSet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string destinationNetwork {
        get {
            return this.destinationNetworkField;
        }
        set {
            this.destinationNetworkField = value;
            this.destinationNetworkFieldSpecified = true;
        }
    }
    public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a fresh Cdef with this class's name, namespace and fixed number.
        return new Cdef("RhevDestinationInfoNic", "PrireVio", 2013433971);
    }

    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
        // 8668563 % 10 is 3 and 13607488 % 10 is 8, so each case holds a single id and no list
        // needs null handling here.
        switch(fieldId % 10) {
        case 3:
            if (fieldId ==8668563) {
                fieldValue = this.sourceNetwork;
                return this.sourceNetworkFieldSpecified;
            }
            break;
        case 8:
            if (fieldId ==13607488) {
                fieldValue = this.destinationNetwork;
                return this.destinationNetworkFieldSpecified;
            }
            break;
        default:
            // Any other last digit, including the 0 returned for an unknown name, trips the debug
            // assertion and yields false.
            System.Diagnostics.Debug.Fail("Should not happen");
            break;
        }
        return false;
    }

    /// <summary>
    /// Stores through the properties so the flags follow; an unmatched id ending in 3 or 8 is
    /// ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, dynamic fieldValue) {
        switch(fieldId % 10) {
        case 3:
            if (fieldId ==8668563) {
                this.sourceNetwork = fieldValue;
                break;
            }
            break;
        case 8:
            if (fieldId ==13607488) {
                this.destinationNetwork = fieldValue;
                break;
            }
            break;
        default:
            System.Diagnostics.Debug.Fail("this should never have happened");
            break;
        }
    }

    public override dynamic getElementInstance(int fieldId) {
        // With no list fields the switch has only a default branch, and every id returns null.
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns 0 for anything other than the two exact names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "sourceNetwork":
            return 8668563;
        case "destinationNetwork":
            return 13607488;
        default:
            break;
        }
        return 0;
    }
    /// <summary>
    /// Both fields are described as iCVNameString with the fourth argument false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 3:
            if (fieldId ==8668563) {
                return new Fdef("sourceNetwork", PrimitiveType.iCVNameString, 8668563, false, false);
            }
            break;
        case 8:
            if (fieldId ==13607488) {
                return new Fdef("destinationNetwork", PrimitiveType.iCVNameString, 13607488, false, false);
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Fresh list on each call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldsList = new List<Fdef>();
        fieldsList.Add(new Fdef("sourceNetwork", PrimitiveType.iCVNameString, 8668563, false, false));
        fieldsList.Add(new Fdef("destinationNetwork", PrimitiveType.iCVNameString, 13607488, false, false));
        return fieldsList;
    }

    /// <summary>
    /// Both fields carry only XmlAttributeAttribute and IMWSDataMember; other attribute kinds or
    /// ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 3:
            if (fieldId ==8668563) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId ==13607488) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes rebuilt on request, matching those declared on
    /// RhevDestinationInfoNic.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("TorlaTia_RhevDestinationInfoNic") {
      Namespace = "", IsNullable = false};
        default:
                    return null;
        }
    }
}
/// <summary>
/// Same shape as RhevDestinationInfo, with the same ids for namePrefix (2868477) and nameSuffix
/// (7670204) but a list of XenVMInfo under 7955492 in place of rhevVMInfoList.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_XenDestinationInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class XenDestinationInfo : CSMessageBase {
    
    private string namePrefixField;
    public bool namePrefixFieldSpecified = false;
    private string nameSuffixField;
    public bool nameSuffixFieldSpecified = false;
    /// <summary>
    /// Null until assigned; getFieldValue turns null into an empty List&lt;XenVMInfo&gt; reported
    /// as unset.
    /// </summary>
    private System.Collections.Generic.List<XenVMInfo> xenVMInfoListField;
    public bool xenVMInfoListFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string namePrefix {
        get {
            return this.namePrefixField;
        }
        set {
            this.namePrefixField = value;
            this.namePrefixFieldSpecified = true;
        }
    }
    public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string nameSuffix {
        get {
            return this.nameSuffixField;
        }
        set {
            this.nameSuffixField = value;
            this.nameSuffixFieldSpecified = true;
        }
    }
    public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    #region collection
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.XenVMInfo")]
    [DataMember()]
    public System.Collections.Generic.List<XenVMInfo> xenVMInfoList {
        get {
            return this.xenVMInfoListField;
        }
        set {
            this.xenVMInfoListField = value;
            // The flag goes up on any assignment, null included; adding items to the list later
            // does not go through here.
            this.xenVMInfoListFieldSpecified = true;
        }
    }
    public bool isxenVMInfoListSet {
            get {
                return this.xenVMInfoListFieldSpecified;
            }
            set {
                // do nothing - needed for Xml
            }
        }
    #endregion collection
    /// <summary>
    /// Fresh Cdef with this class's name, namespace and its own fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("XenDestinationInfo", "PrireVio", 2018952347);
    }

    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
        // Three ids, three digits: 7955492 ends in 2, 7670204 in 4 and 2868477 in 7, so each case
        // compares a single full id.
        switch(fieldId % 10) {
        case 2:
            if (fieldId ==7955492) {
                // As in the other list fields, null yields a new empty list and false, so a null
                // set on purpose still reads as unset.
                if(this.xenVMInfoList == null) {
                    fieldValue = new List<XenVMInfo>();
                    return false;
                } else {
                    fieldValue = this.xenVMInfoList;
                    return this.xenVMInfoListFieldSpecified;
                }
            }
            break;
        case 4:
            if (fieldId ==7670204) {
                fieldValue = this.nameSuffix;
                return this.nameSuffixFieldSpecified;
            }
            break;
        case 7:
            if (fieldId ==2868477) {
                fieldValue = this.namePrefix;
                return this.namePrefixFieldSpecified;
            }
            break;
        default:
            System.Diagnostics.Debug.Fail("Should not happen");
            break;
        }
        return false;
    }

    /// <summary>
    /// Writes go through the properties, raising the matching flag; an unmatched id ending in 2, 4
    /// or 7 is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, dynamic fieldValue) {
        switch(fieldId % 10) {
        case 2:
            if (fieldId ==7955492) {
                // The dynamic value is converted to List<XenVMInfo> at run time, so a value of
                // another type throws here.
                this.xenVMInfoList = fieldValue;
                break;
            }
            break;
        case 4:
            if (fieldId ==7670204) {
                this.nameSuffix = fieldValue;
                break;
            }
            break;
        case 7:
            if (fieldId ==2868477) {
                this.namePrefix = fieldValue;
                break;
            }
            break;
        default:
            System.Diagnostics.Debug.Fail("this should never have happened");
            break;
        }
    }

    /// <summary>
    /// Only xenVMInfoList has an element type, so id 7955492 gets a new XenVMInfo and any other id
    /// gets null.
    /// </summary>
    public override dynamic getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 2:
            if (fieldId ==7955492) {
                return new XenVMInfo();
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Exact name match; unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "namePrefix":
            return 2868477;
        case "nameSuffix":
            return 7670204;
        case "xenVMInfoList":
            return 7955492;
        default:
            break;
        }
        return 0;
    }
    /// <summary>
    /// Field definitions are built per call, with only the list marked iCVNameMessageType and true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 2:
            if (fieldId ==7955492) {
                return new Fdef("xenVMInfoList", PrimitiveType.iCVNameMessageType, 7955492, true, false);
            }
            break;
        case 4:
            if (fieldId ==7670204) {
                return new Fdef("nameSuffix", PrimitiveType.iCVNameString, 7670204, false, false);
            }
            break;
        case 7:
            if (fieldId ==2868477) {
                return new Fdef("namePrefix", PrimitiveType.iCVNameString, 2868477, false, false);
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// This order matches the declaration order of the fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldsList = new List<Fdef>();
        fieldsList.Add(new Fdef("namePrefix", PrimitiveType.iCVNameString, 2868477, false, false));
        fieldsList.Add(new Fdef("nameSuffix", PrimitiveType.iCVNameString, 7670204, false, false));
        fieldsList.Add(new Fdef("xenVMInfoList", PrimitiveType.iCVNameMessageType, 7955492, true, false));
        return fieldsList;
    }

    /// <summary>
    /// The list answers with an unqualified XmlElementAttribute, a ListAttribute and
    /// IMWSDataMember; the two strings with XmlAttributeAttribute and IMWSDataMember; everything
    /// else with null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 2:
            if (fieldId ==7955492) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("xenVMInfoList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new ListAttribute("TorlaTiaMsg.XenVMInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId ==7670204) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId ==2868477) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes, with the XmlRootAttribute rebuilt to match the one on
    /// XenDestinationInfo.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("TorlaTia_XenDestinationInfo") {
      Namespace = "", IsNullable = false};
        default:
                    return null;
        }
    }
}
}
