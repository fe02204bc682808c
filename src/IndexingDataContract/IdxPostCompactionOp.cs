/*
 * Carries a post-compaction operation: an operation kind of type PostCompOpType plus a database
 * name and a backup set identifier. Each value is optional and tracked by its own Specified flag.
 * Values are reached through the XML-attribute properties or through CSMessageBase's id-keyed
 * methods, which share one dispatch scheme: switch on fieldId % 10, then compare the full id.
 * OPType (6173883) and backupsetGuid (11579913) both end in 3 and share that case; dbName
 * (3050537) ends in 7.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


[Serializable()]
[System.Xml.Serialization.XmlRoot("Indexing_IdxPostCompactionOp", Namespace="", IsNullable = false)]
[DataContract]
public class IdxPostCompactionOp : CSMessageBase {

    /// <summary>
    /// An enum field defaults to (PostCompOpType)0, so an unassigned OPType reads as that value.
    /// Only OPTypeFieldSpecified tells it apart from an explicit assignment of the same value.
    /// </summary>
    private PostCompOpType OPTypeField;

    private string dbNameField;

    private string backupsetGuidField;

    [XmlAttribute()]
    [DataMember]
    public PostCompOpType OPType {
        get {
            return this.OPTypeField;
        }
        // Any assignment, including the zero value, raises OPTypeFieldSpecified.
        set {
            this.OPTypeField = value;
            this.OPTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes. The same holds for isdbNameSet and isbackupsetGuidSet.
    /// </summary>
    public bool isOPTypeSet {
        get {
            return this.OPTypeFieldSpecified;
        }
        set {
        }
    }

    public bool OPTypeFieldSpecified = false;

    [XmlAttribute()]
    [DataMember]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            // Null is stored and still marked specified, as with backupsetGuid below.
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
    public string backupsetGuid {
        get {
            return this.backupsetGuidField;
        }
        set {
            this.backupsetGuidField = value;
            this.backupsetGuidFieldSpecified = true;
        }
    }

    public bool isbackupsetGuidSet {
        get {
            return this.backupsetGuidFieldSpecified;
        }
        set {
        }
    }

    public bool backupsetGuidFieldSpecified = false;

    /// <summary>
    /// OPType's Fdef differs from the string fields in its type code and in a last argument of
    /// true. getAllFields repeats that pair, so a change must be made in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            // OPType is checked first, then backupsetGuid. For example, 11579913 % 10 = 3 fails
            // the 6173883 test and matches the second.
            case 3:
                if((fieldId == 6173883)) {
                    return new XmlManagedMsg.Fdef("OPType", (XmlManagedMsg.PrimitiveType)17, 6173883, false, true);
                }
                else {
                    if((fieldId == 11579913)) {
                        return new XmlManagedMsg.Fdef("backupsetGuid", (XmlManagedMsg.PrimitiveType)8, 11579913, false, false);
                    }
                    else {
                        return null;
                    }
                }
            case 7:
                if((fieldId == 3050537)) {
                    return new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false);
                }
                else {
                    return null;
                }
        }
        return null;
    }

    /// <summary>
    /// For OPType, fieldValue receives a boxed PostCompOpType, not an int. The return value is the
    /// field's Specified flag, not whether a value exists.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
            case 3:
                if((fieldId == 6173883)) {
                    fieldValue = this.OPType;
                    return this.OPTypeFieldSpecified;
                }
                else {
                    if((fieldId == 11579913)) {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            case 7:
                if((fieldId == 3050537)) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                else {
                    return false;
                }
        }
        return false;
    }

    /// <summary>
    /// The PostCompOpType cast unboxes, so null throws. The string casts accept null and store it
    /// as a specified value. Ids not listed fall through to break and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 3:
                if((fieldId == 6173883)) {
                    this.OPType = ((PostCompOpType)(fieldValue));
                }
                else {
                    if((fieldId == 11579913)) {
                        this.backupsetGuid = ((string)(fieldValue));
                    }
                }
                break;
            case 7:
                if((fieldId == 3050537)) {
                    this.dbName = ((string)(fieldValue));
                }
                break;
            default:
                break;
        }
    }

    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Case-sensitive, so the spelling backupsetGUID used in GetCloudServerReq returns 0 here. This
    /// class spells it backupsetGuid and gives it a different id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "OPType":
                return 6173883;
            case "dbName":
                return 3050537;
            case "backupsetGuid":
                return 11579913;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IdxPostCompactionOp", "IndexingDataContract", 806455363);
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order. Each entry must match the Fdef
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("OPType", (XmlManagedMsg.PrimitiveType)17, 6173883, false, true));
        fields.Add(new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false));
        fields.Add(new XmlManagedMsg.Fdef("backupsetGuid", (XmlManagedMsg.PrimitiveType)8, 11579913, false, false));
        return fields;
    }

    /// <summary>
    /// Every known field answers XML_ATTRIBUTE and IMWS_MEMBER with new objects. Other kinds return
    /// null inside the branch. Unknown ids reach the final null through break.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 3:
                if((fieldId == 6173883)) {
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
                    if((fieldId == 11579913)) {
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
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// These values must match the XmlRoot declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWS_CONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPostCompactionOp") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }
}
}
