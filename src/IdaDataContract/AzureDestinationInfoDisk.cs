/*
 * Holds one disk's settings for an Azure destination (name, new name, disk type, storage account
 * and whether it is the OS disk) in the same message shape as AWSDestinationInfoDisk. It carries
 * XmlSerializer and data-contract attributes, plus CSMessageBase methods that read and write
 * fields by numeric ID. Setters raise a public ...Specified flag that getFieldValue returns. Every
 * ID-based method dispatches on the ID's last digit before an exact match. All fields here are
 * scalar XML attributes, so there are no child elements and getElementInstance never returns an
 * instance.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IdaDataContract {
/// <summary>
/// Serialized as the root element Ida_AzureDestinationInfoDisk, with all five fields written as XML
/// attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class AzureDestinationInfoDisk : CSMessageBase {
    /// <summary>
    /// Specified flags start false and are raised by the matching setter or by direct assignment.
    /// Nothing here lowers them again.
    /// </summary>
    public bool newNameFieldSpecified = false;

    public bool isOSDiskFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool diskTypeFieldSpecified = false;

    public bool storageAccountFieldSpecified = false;

    private string newNameField;

    /// <summary>
    /// As a bool, isOSDisk reads false both when unset and when set to false; only
    /// isOSDiskFieldSpecified tells those apart.
    /// </summary>
    private bool isOSDiskField;

    private string nameField;

    private string diskTypeField;

    private string storageAccountField;

    /// <summary>
    /// Each setter stores the value and marks the field specified, so even assigning null counts as
    /// set for getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter makes assignments to isnewNameSet do nothing. The flag reflects only the
    /// newName setter or the public field.
    /// </summary>
    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool isOSDisk {
        get {
            return this.isOSDiskField;
        }
        set {
            this.isOSDiskField = value;
            this.isOSDiskFieldSpecified = true;
        }
    }
    /// <summary>
    /// Follows the is...Set naming applied to the property isOSDisk, giving isisOSDiskSet. Like the
    /// others, it only reads the flag.
    /// </summary>
    public bool isisOSDiskSet {
        get {
            return this.isOSDiskFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// name and newName are independent fields, each with its own flag. Setting one leaves the
    /// other and its flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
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
        set {}
    }

    /// <summary>
    /// Stored as a free-form string; no value is checked against a list here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string diskType {
        get {
            return this.diskTypeField;
        }
        set {
            this.diskTypeField = value;
            this.diskTypeFieldSpecified = true;
        }
    }
    public bool isdiskTypeSet {
        get {
            return this.diskTypeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string storageAccount {
        get {
            return this.storageAccountField;
        }
        set {
            this.storageAccountField = value;
            this.storageAccountFieldSpecified = true;
        }
    }
    public bool isstorageAccountSet {
        get {
            return this.storageAccountFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Identifies the class to the message framework by name, namespace and a fixed numeric code.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureDestinationInfoDisk", "IdaDataContract", 373285546);
    }

    /// <summary>
    /// Writes the value of the field with the given ID into fieldValue and returns its Specified
    /// flag; unknown IDs return false without touching fieldValue. Buckets come from the ID's last
    /// digit: 11336311 % 10 is 1 for diskType, 1978162 gives 2 for storageAccount and 16304203
    /// gives 3 for newName. 4783947 and 3373707 both give 7, so case 7 must tell isOSDisk and name
    /// apart by exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId ==  11336311) {
                    // diskType
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    // Reached for an ID ending in 1 that is not diskType's 11336311.
                    return false;
                case 2:
                    if(fieldId ==  1978162) {
                    // storageAccount
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId ==  16304203) {
                    // newName
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId ==  4783947) {
                    // isOSDisk
                        fieldValue = this.isOSDisk;
                        // isOSDisk comes back boxed as a bool, so the caller receives an object
                        // holding true or false.
                        return this.isOSDiskFieldSpecified;
                    } else if(fieldId ==  3373707) {
                    // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // An ID ending in 7 that is neither 4783947 nor 3373707.
                    return false;
            }
            return false;
    }

    /// <summary>
    /// Sets a field by ID through its property, which also marks it specified; unknown IDs are
    /// ignored. isOSDisk requires a boxed bool, and a null there throws on unboxing, while null is
    /// accepted for the string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId ==  11336311) {
                    // diskType
                        this.diskType = (string)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId ==  1978162) {
                    // storageAccount
                        this.storageAccount = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId ==  16304203) {
                    // newName
                        this.newName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId ==  4783947) {
                    // isOSDisk
                        this.isOSDisk = (bool)fieldValue;
                    } else if(fieldId ==  3373707) {
                    // name
                        this.name = (string)fieldValue;
                    }
                    break;
            }

        return;
    }

    /// <summary>
    /// Empty switch: no field here is a list, so every ID returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup that returns the field's ID.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            if(fieldName == "newName") {
                return 16304203;
            }
            if(fieldName == "isOSDisk") {
                return 4783947;
            }
            if(fieldName == "name") {
                return 3373707;
            }
            if(fieldName == "diskType") {
                return 11336311;
            }
            if(fieldName == "storageAccount") {
                return 1978162;
            }
        // 0 doubles as not found. Passing it to the other lookups yields false, null or no change,
        // since 0 % 10 is 0 and no case 0 exists.
        return 0;
    }

    /// <summary>
    /// Returns the descriptor for one field, built with the same arguments getAllFields uses for
    /// it, or null for an unknown ID.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId ==  11336311) {
                    // diskType
                        return new XmlManagedMsg.Fdef("diskType" , XmlManagedMsg.PrimitiveType.String, 11336311, false , false );
                    }
                    break;
                case 2:
                    if(fieldId ==  1978162) {
                    // storageAccount
                        return new XmlManagedMsg.Fdef("storageAccount" , XmlManagedMsg.PrimitiveType.String, 1978162, false , false );
                    }
                    break;
                case 3:
                    if(fieldId ==  16304203) {
                    // newName
                        return new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.String, 16304203, false , false );
                    }
                    break;
                case 7:
                    if(fieldId ==  4783947) {
                    // isOSDisk
                        return new XmlManagedMsg.Fdef("isOSDisk" , XmlManagedMsg.PrimitiveType.Bool, 4783947, false , false );
                    } else if(fieldId ==  3373707) {
                    // name
                        return new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.String, 3373707, false , false );
                    }
                    break;
            }
        return null;
    }

    /// <summary>
    /// Builds a fresh list of all five descriptors on each call, in property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.String, 16304203, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("isOSDisk" , XmlManagedMsg.PrimitiveType.Bool, 4783947, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.String, 3373707, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("diskType" , XmlManagedMsg.PrimitiveType.String, 11336311, false , false ));
        fields.Add(new XmlManagedMsg.Fdef("storageAccount" , XmlManagedMsg.PrimitiveType.String, 1978162, false , false ));
        return fields;
    }

    /// <summary>
    /// Returns attribute objects mirroring each property's declaration: XmlAttribute or
    /// IMWSDataMember for every field. Any other attribute kind, or an unknown ID, falls through
    /// the breaks to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId ==  11336311) {
                    // diskType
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
                case 2:
                    if(fieldId ==  1978162) {
                    // storageAccount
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
                case 3:
                    if(fieldId ==  16304203) {
                    // newName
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
                    if(fieldId ==  4783947) {
                    // isOSDisk
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId ==  3373707) {
                    // name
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
    /// Returns class-level attributes on request: IMWSDataContract, Serializable, or an XmlRoot
    /// carrying the same name, empty namespace and IsNullable false as the class declaration. Other
    /// kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.CSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "Ida_AzureDestinationInfoDisk",
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}
}
