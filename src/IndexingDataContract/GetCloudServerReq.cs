/*
 * Holds five optional values for a cloud-server request message and exposes them two ways: as
 * XML-attribute properties, and through the id-keyed interface overridden from CSMessageBase. Each
 * public setter stores its value and raises a matching Specified flag. getFieldValue reports that
 * flag, so a field counts as present only after something has assigned it. getNameToFieldId turns
 * a field name into a numeric id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * then dispatch on that id by switching on its last decimal digit and comparing the full value.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


/// <summary>
/// getClassAttribute repeats the XmlRoot name, empty namespace and IsNullable false given here, so
/// a change to one must be made in the other or the two descriptions of the class disagree.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_GetCloudServerReq", Namespace="", IsNullable = false)]
[DataContract]
public class GetCloudServerReq : CSMessageBase {

    /// <summary>
    /// The backing fields start at their type defaults: null strings and zero numbers. They are
    /// reported as present only once the matching Specified flag is true.
    /// </summary>
    private string corePrefixField;

    private string dbNameField;

    private string backupsetGUIDField;

    private int recoveryPointIdField;

    private ulong indexServerClientIdField;

    [XmlAttribute()]
    [DataMember]
    public string corePrefix {
        get {
            return this.corePrefixField;
        }
        // Assigning any value, null included, raises corePrefixFieldSpecified, so a null written
        // here still counts as specified.
        set {
            this.corePrefixField = value;
            this.corePrefixFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so writes to this property have no effect. The flag changes only
    /// through corePrefix's setter or a direct write to corePrefixFieldSpecified.
    /// </summary>
    public bool iscorePrefixSet {
        get {
            return this.corePrefixFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public, so the flag can be set or cleared without touching the value. Each of the five
    /// fields in this class has the same value, is*Set and *FieldSpecified trio.
    /// </summary>
    public bool corePrefixFieldSpecified = false;

    [XmlAttribute()]
    [DataMember]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }

    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }

    public bool dbNameFieldSpecified = false;

    [XmlAttribute()]
    [DataMember]
    public string backupsetGUID {
        get {
            return this.backupsetGUIDField;
        }
        set {
            this.backupsetGUIDField = value;
            this.backupsetGUIDFieldSpecified = true;
        }
    }

    public bool isbackupsetGUIDSet {
        get {
            return this.backupsetGUIDFieldSpecified;
        }
        set {
        }
    }

    public bool backupsetGUIDFieldSpecified = false;

    [XmlAttribute()]
    [DataMember]
    public int recoveryPointId {
        get {
            return this.recoveryPointIdField;
        }
        // Zero is an ordinary stored value, so only recoveryPointIdFieldSpecified tells an
        // assigned 0 apart from one that was never set.
        set {
            this.recoveryPointIdField = value;
            this.recoveryPointIdFieldSpecified = true;
        }
    }

    public bool isrecoveryPointIdSet {
        get {
            return this.recoveryPointIdFieldSpecified;
        }
        set {
        }
    }

    public bool recoveryPointIdFieldSpecified = false;

    [XmlAttribute()]
    [DataMember]
    public ulong indexServerClientId {
        get {
            return this.indexServerClientIdField;
        }
        // The value is unsigned 64-bit. setFieldValue can fill it only from a boxed ulong.
        set {
            this.indexServerClientIdField = value;
            this.indexServerClientIdFieldSpecified = true;
        }
    }

    public bool isindexServerClientIdSet {
        get {
            return this.indexServerClientIdFieldSpecified;
        }
        set {
        }
    }

    public bool indexServerClientIdFieldSpecified = false;

    /// <summary>
    /// Picks the branch by fieldId % 10, then checks the exact id. For example, 11548137 % 10 = 7
    /// lands in case 7, fails the 3050537 test and matches backupsetGUID. Ids with no matching
    /// branch return null. These include 0 and negative ids, whose remainder in C# is zero or
    /// negative. A new Fdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                if((fieldId == 9146742)) {
                    return new XmlManagedMsg.Fdef("recoveryPointId", (XmlManagedMsg.PrimitiveType)1, 9146742, false, false);
                }
                else {
                    return null;
                }
            case 5:
                if((fieldId == 2611985)) {
                    return new XmlManagedMsg.Fdef("corePrefix", (XmlManagedMsg.PrimitiveType)8, 2611985, false, false);
                }
                else {
                    return null;
                }
            // dbName and backupsetGUID both have ids ending in 7, so this case holds a nested
            // test. A new field whose id ends in 7 must join this chain here and in the other id
            // switches.
            case 7:
                if((fieldId == 3050537)) {
                    return new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false);
                }
                else {
                    if((fieldId == 11548137)) {
                        return new XmlManagedMsg.Fdef("backupsetGUID", (XmlManagedMsg.PrimitiveType)8, 11548137, false, false);
                    }
                    else {
                        return null;
                    }
                }
            case 9:
                if((fieldId == 15004699)) {
                    return new XmlManagedMsg.Fdef("indexServerClientId", (XmlManagedMsg.PrimitiveType)4, 15004699, false, false);
                }
                else {
                    return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag. For a
    /// never-assigned recoveryPointId the caller gets 0 with false. For an unknown id, fieldValue
    /// is left as the caller passed it and false is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if((fieldId == 9146742)) {
                    fieldValue = this.recoveryPointId;
                    return this.recoveryPointIdFieldSpecified;
                }
                else {
                    return false;
                }
            case 5:
                if((fieldId == 2611985)) {
                    fieldValue = this.corePrefix;
                    return this.corePrefixFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if((fieldId == 3050537)) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                else {
                    if((fieldId == 11548137)) {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            case 9:
                if((fieldId == 15004699)) {
                    fieldValue = this.indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
                }
                else {
                    return false;
                }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the public setters, so each successful call also raises the field's
    /// Specified flag. The casts unbox or reference-cast and never convert. A boxed long for
    /// recoveryPointId, or null for the int or ulong field, throws. Null for a string field is
    /// stored and marked specified. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if((fieldId == 9146742)) {
                    this.recoveryPointId = ((int)(fieldValue));
                }
                break;
            case 5:
                if((fieldId == 2611985)) {
                    this.corePrefix = ((string)(fieldValue));
                }
                break;
            case 7:
                if((fieldId == 3050537)) {
                    this.dbName = ((string)(fieldValue));
                }
                else {
                    if((fieldId == 11548137)) {
                        this.backupsetGUID = ((string)(fieldValue));
                    }
                }
                break;
            case 9:
                if((fieldId == 15004699)) {
                    this.indexServerClientId = ((ulong)(fieldValue));
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, the five known ones included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property names. Any other name gives 0, which none of the
    /// id switches in this class accepts. dbName maps to 3050537, the same id IdxPostCompactionOp
    /// uses for its dbName.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "corePrefix":
                return 2611985;
            case "dbName":
                return 3050537;
            case "backupsetGUID":
                return 11548137;
            case "recoveryPointId":
                return 9146742;
            case "indexServerClientId":
                return 15004699;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call. Its number differs from the ones the other message classes
    /// here pass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetCloudServerReq", "IndexingDataContract", 810655868);
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order. Each Fdef here must match the one
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("corePrefix", (XmlManagedMsg.PrimitiveType)8, 2611985, false, false));
        fields.Add(new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false));
        fields.Add(new XmlManagedMsg.Fdef("backupsetGUID", (XmlManagedMsg.PrimitiveType)8, 11548137, false, false));
        fields.Add(new XmlManagedMsg.Fdef("recoveryPointId", (XmlManagedMsg.PrimitiveType)1, 9146742, false, false));
        fields.Add(new XmlManagedMsg.Fdef("indexServerClientId", (XmlManagedMsg.PrimitiveType)4, 15004699, false, false));
        return fields;
    }

    /// <summary>
    /// For each known id, returns new attribute objects for XML_ATTRIBUTE and IMWS_MEMBER. Any
    /// other attribute kind returns null inside the branch. Unknown ids fall out through break to
    /// the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:
                if((fieldId == 9146742)) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if((fieldId == 2611985)) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if((fieldId == 3050537)) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    if((fieldId == 11548137)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                break;
            case 9:
                if((fieldId == 15004699)) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_MEMBER:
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
    /// Returns a new attribute object per call for the three class-level kinds. Any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWS_CONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCloudServerReq") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }
}
}
