/*
 * Holds one disk's settings for an AWS destination as a message that XmlSerializer, the
 * data-contract serializer and the CSMessageBase field-ID machinery can all read and write. Each
 * property setter also raises a public ...Specified flag, so a field that was assigned, even to
 * null or 0, can be told apart from one left at its default. getNameToFieldId turns a field name
 * into a numeric ID. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then dispatch on that ID, first by its last digit and then by exact match.
 * getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IdaDataContract {
/// <summary>
/// Message type for one disk, serialized as the root element Ida_AWSDestinationInfoDisk. The scalar
/// fields are written as XML attributes, and diskTags and encryptionKey are written as child
/// elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_AWSDestinationInfoDisk", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class AWSDestinationInfoDisk : CSMessageBase {
    /// <summary>
    /// The public Specified flags start false, and only the matching property setter or a direct
    /// assignment turns them true. Nothing in this class clears them, so once a field is set it
    /// stays reported as set.
    /// </summary>
    public bool volumeTypeFieldSpecified = false;

    public bool volumeNameFieldSpecified = false;

    public bool volumeIDFieldSpecified = false;

    public bool iopsFieldSpecified = false;

    public bool diskTagsFieldSpecified = false;

    public bool throughputFieldSpecified = false;

    public bool encryptionKeyFieldSpecified = false;

    /// <summary>
    /// Backing fields for the properties below. Before they are set they hold their defaults: null
    /// for strings and references, 0 for the uint fields.
    /// </summary>
    private string volumeTypeField;

    private string volumeNameField;

    private string volumeIDField;

    private uint iopsField;

    private List<CvEntitiesDataContract.NameValue> diskTagsField;

    private uint throughputField;

    private EncryptionDetails encryptionKeyField;

    /// <summary>
    /// Every setter in this class follows the same pattern: store the value, then mark the field as
    /// specified. Assigning null here therefore still counts as set, and getFieldValue will report
    /// true for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string volumeType {
        get {
            return this.volumeTypeField;
        }
        set {
            this.volumeTypeField = value;
            this.volumeTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the Specified flag. The empty setter means assigning to isvolumeTypeSet
    /// has no effect; the flag changes only through the volumeType setter or the public field.
    /// </summary>
    public bool isvolumeTypeSet {
        get {
            return this.volumeTypeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string volumeName {
        get {
            return this.volumeNameField;
        }
        set {
            this.volumeNameField = value;
            this.volumeNameFieldSpecified = true;
        }
    }
    public bool isvolumeNameSet {
        get {
            return this.volumeNameFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string volumeID {
        get {
            return this.volumeIDField;
        }
        set {
            this.volumeIDField = value;
            this.volumeIDFieldSpecified = true;
        }
    }
    public bool isvolumeIDSet {
        get {
            return this.volumeIDFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Unsigned, so it cannot hold a negative count. An unset iops and one explicitly set to 0 both
    /// read as 0 and differ only in iopsFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public uint iops {
        get {
            return this.iopsField;
        }
        set {
            this.iopsField = value;
            this.iopsFieldSpecified = true;
        }
    }
    public bool isiopsSet {
        get {
            return this.iopsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Written as repeated diskTags child elements, each a NameValue. The setter stores the
    /// caller's list reference itself, so later changes to that list show up in this message.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public List<CvEntitiesDataContract.NameValue> diskTags {
        get {
            return this.diskTagsField;
        }
        set {
            this.diskTagsField = value;
            this.diskTagsFieldSpecified = true;
        }
    }
    public bool isdiskTagsSet {
        get {
            return this.diskTagsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public uint throughput {
        get {
            return this.throughputField;
        }
        set {
            this.throughputField = value;
            this.throughputFieldSpecified = true;
        }
    }
    public bool isthroughputSet {
        get {
            return this.throughputFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Nested EncryptionDetails element. It stays null until assigned, and while it is null
    /// getFieldValue substitutes a fresh empty instance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public EncryptionDetails encryptionKey {
        get {
            return this.encryptionKeyField;
        }
        set {
            this.encryptionKeyField = value;
            this.encryptionKeyFieldSpecified = true;
        }
    }
    public bool isencryptionKeySet {
        get {
            return this.encryptionKeyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Identifies this class to the message framework by class name, namespace name and a fixed
    /// numeric code.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AWSDestinationInfoDisk", "IdaDataContract", 378188668);
    }

    /// <summary>
    /// Looks up a field by ID, writes its current value into fieldValue and returns whether that
    /// field was set. An unknown ID returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fields are bucketed by the last digit of their ID and then matched exactly. For
            // example, 3238313 % 10 is 3, so it lands in case 3 and matches iops, while 11312982,
            // 11630122 and 14107612 all end in 2 and share case 2. A negative ID gives a negative
            // remainder and matches no case.
            switch(fieldId % 10) {
                case 2:
                    if(fieldId ==  11312982) {
                    // diskTags
                        if(this.diskTags == null) {
                            // A null diskTags returns false even when the setter was called with
                            // null, and fieldValue gets a new empty list rather than null.
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.diskTags;
                        return this.diskTagsFieldSpecified;
                    } else if(fieldId ==  11630122) {
                    // throughput
                        fieldValue = this.throughput;
                        return this.throughputFieldSpecified;
                    } else if(fieldId ==  14107612) {
                    // encryptionKey
                        if(this.encryptionKey == null) {
                            // Same rule as diskTags: a null encryptionKey yields a new empty
                            // EncryptionDetails and false, whatever its Specified flag says.
                            fieldValue = new EncryptionDetails();
                            return false;
                        }
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    // Reached when the ID ends in 2 but matches none of the three fields in this
                    // bucket.
                    return false;
                case 3:
                    if(fieldId ==  3238313) {
                    // iops
                        fieldValue = this.iops;
                        return this.iopsFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId ==  7518405) {
                    // volumeName
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId ==  9277877) {
                    // volumeID
                        fieldValue = this.volumeID;
                        return this.volumeIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId ==  7720308) {
                    // volumeType
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
    }

    /// <summary>
    /// Assigns a value by field ID through the property setters, so each successful call also marks
    /// that field as specified. An unknown ID is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    // Casts are exact: throughput and iops must arrive as a boxed uint, because
                    // unboxing a boxed int or a null throws. Null is accepted for diskTags,
                    // encryptionKey and the string fields, and it still marks them set.
                    if(fieldId ==  11312982) {
                    // diskTags
                        this.diskTags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                    } else if(fieldId ==  11630122) {
                    // throughput
                        this.throughput = (uint)fieldValue;
                    } else if(fieldId ==  14107612) {
                    // encryptionKey
                        this.encryptionKey = (EncryptionDetails)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId ==  3238313) {
                    // iops
                        this.iops = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId ==  7518405) {
                    // volumeName
                        this.volumeName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId ==  9277877) {
                    // volumeID
                        this.volumeID = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId ==  7720308) {
                    // volumeType
                        this.volumeType = (string)fieldValue;
                    }
                    break;
            }

        return;
    }

    /// <summary>
    /// Gives the framework a new empty element for a list field so it can fill in one entry. Only
    /// diskTags (ID 11312982, bucket 2) is handled here, and every other ID returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId ==  11312982) {
                    // diskTags
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
            }
        return null;
    }

    /// <summary>
    /// Maps a field name to the ID used by the other lookup methods. The comparison is exact and
    /// case-sensitive, so "VolumeType" or any unknown name returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            if(fieldName == "volumeType") {
                return 7720308;
            }
            if(fieldName == "volumeName") {
                return 7518405;
            }
            if(fieldName == "volumeID") {
                return 9277877;
            }
            if(fieldName == "iops") {
                return 3238313;
            }
            if(fieldName == "diskTags") {
                return 11312982;
            }
            if(fieldName == "throughput") {
                return 11630122;
            }
            if(fieldName == "encryptionKey") {
                return 14107612;
            }
        // 0 is the not-found result. 0 % 10 is 0, which no switch in this class handles, so
        // passing it on gives false, null or no change.
        return 0;
    }

    /// <summary>
    /// Returns the descriptor for one field: its name, primitive kind, ID and two boolean flags,
    /// the first of which is true only for diskTags. Unknown IDs return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId ==  11312982) {
                    // diskTags
                        return new XmlManagedMsg.Fdef("diskTags" , XmlManagedMsg.PrimitiveType.List, 11312982, true , false );
                    } else if(fieldId ==  11630122) {
                    // throughput
                        return new XmlManagedMsg.Fdef("throughput" , XmlManagedMsg.PrimitiveType.UInt32, 11630122, false , false );
                    } else if(fieldId ==  14107612) {
                    // encryptionKey
                        return new XmlManagedMsg.Fdef("encryptionKey" , XmlManagedMsg.PrimitiveType.List, 14107612, false , false );
                    }
                    break;
                case 3:
                    if(fieldId ==  3238313) {
                    // iops
                        return new XmlManagedMsg.Fdef("iops" , XmlManagedMsg.PrimitiveType.UInt32, 3238313, false , false );
                    }
                    break;
                case 5:
                    if(fieldId ==  7518405) {
                    // volumeName
                        return new XmlManagedMsg.Fdef("volumeName" , XmlManagedMsg.PrimitiveType.String, 7518405, false , false );
                    }
                    break;
                case 7:
                    if(fieldId ==  9277877) {
                    // volumeID
                        return new XmlManagedMsg.Fdef("volumeID" , XmlManagedMsg.PrimitiveType.String, 9277877, false , false );
                    }
                    break;
                case 8:
                    if(fieldId ==  7720308) {
                    // volumeType
                        return new XmlManagedMsg.Fdef("volumeType" , XmlManagedMsg.PrimitiveType.String, 7720308, false , false );
                    }
                    break;
            }
        return null;
    }

    /// <summary>
    /// Builds a new list of descriptors for all seven fields on each call, with the same arguments
    /// getFieldDef uses one at a time. The order follows the property declarations, except that
    /// throughput comes before diskTags.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("volumeType" , XmlManagedMsg.PrimitiveType.String, 7720308, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("volumeName" , XmlManagedMsg.PrimitiveType.String, 7518405, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("volumeID" , XmlManagedMsg.PrimitiveType.String, 9277877, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("iops" , XmlManagedMsg.PrimitiveType.UInt32, 3238313, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("throughput" , XmlManagedMsg.PrimitiveType.UInt32, 11630122, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("diskTags" , XmlManagedMsg.PrimitiveType.List, 11312982, true , false ));
        fields.Add(new XmlManagedMsg.Fdef("encryptionKey" , XmlManagedMsg.PrimitiveType.List, 14107612, false , false ));
        return fields;
    }

    /// <summary>
    /// Returns, as attribute objects, the serialization attributes each field carries: XmlAttribute
    /// for the scalar fields, XmlElement for diskTags and encryptionKey, and IMWSDataMember for all
    /// of them. Asking a field for an attribute kind it lacks, such as XmlElement on iops, breaks
    /// out of the inner switch and ends at the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId ==  11312982) {
                    // diskTags
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the element name and unqualified form from the diskTags
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("diskTags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListSubtype:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId ==  11630122) {
                    // throughput
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId ==  14107612) {
                    // encryptionKey
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, matching the property declaration,
                                // where XmlSerializer falls back to the member name encryptionKey.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if(fieldId ==  3238313) {
                    // iops
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId ==  7518405) {
                    // volumeName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId ==  9277877) {
                    // volumeID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if(fieldId ==  7720308) {
                    // volumeType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
        return null;
    }

    /// <summary>
    /// Returns the class-level attribute matching the requested kind. The XmlRoot values mirror the
    /// attributes on the class declaration, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.CSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "Ida_AWSDestinationInfoDisk",
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}
}
