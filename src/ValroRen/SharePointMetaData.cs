/*
 * Holds the optional settings of a SharePoint metadata message (names, locations, credentials, a
 * type and an overwrite flag) as properties that record, through paired public flags, whether each
 * was ever assigned. Besides the XML and data-contract attributes on the class and its properties,
 * it overrides the CSMessageBase methods so callers can work by numeric field id: getNameToFieldId
 * turns a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Every id-based method
 * switches first on the id's last decimal digit and then on the full id, so the ids in all of
 * these methods must stay in step.
 */
using XmlManagedMsg;
namespace ValroRen {
using System.Xml.Serialization;
using System.Xml.Schema;
using System;


/// <summary>
/// The root element name given here is built again by getClassAttribute for the xmlRoot case, so a
/// change to one must be copied to the other.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointMetaData", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class SharePointMetaData : CSMessageBase {
    
    /// <summary>
    /// Backing fields are read and written only through their properties, so the matching Specified
    /// flag is set on every assignment made through this class.
    /// </summary>
    private string newNameField;
    
    private string newDirectoryNameField;
    
    private string newDatabaseServerNameField;
    
    private string newRBSLocationField;
    
    private string sourceItemField;
    
    private string newWebApplicationURLField;
    
    private CommonDataContract.UserPassword credentialsField;
    
    private string newDatabaseNameField;
    
    private string newServiceNameField;
    
    private string newWebApplicationNameField;
    
    /// <summary>
    /// Until assigned, this holds the enum's default value, so only
    /// sharePointMetaDataTypeFieldSpecified tells an unset type apart from one set to that default.
    /// </summary>
    private SharePointMetaDataType sharePointMetaDataTypeField;
    
    /// <summary>
    /// Unassigned, this reads as false, just like an explicit false; overwriteFieldSpecified is
    /// what separates the two cases.
    /// </summary>
    private bool overwriteField;
    
    /// <summary>
    /// Each flag starts false and becomes true in its property setter on any assignment, including
    /// null, an empty string or false. Nothing in this class sets a flag back to false.
    /// getFieldValue returns these flags, so a field counts as present only after it has been
    /// assigned at least once.
    /// </summary>
    public bool newNameFieldSpecified = false;

    public bool newDirectoryNameFieldSpecified = false;

    public bool newDatabaseServerNameFieldSpecified = false;

    public bool newRBSLocationFieldSpecified = false;

    public bool sourceItemFieldSpecified = false;

    public bool newWebApplicationURLFieldSpecified = false;

    public bool credentialsFieldSpecified = false;

    public bool newDatabaseNameFieldSpecified = false;

    public bool newServiceNameFieldSpecified = false;

    public bool newWebApplicationNameFieldSpecified = false;

    public bool sharePointMetaDataTypeFieldSpecified = false;

    public bool overwriteFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute. The setter stores the value and marks the field as
    /// specified, and every other simple property below follows this pattern.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            newNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag: the empty setter discards any value assigned to it, so the only
    /// way to make the flag true is through the newName setter.
    /// </summary>
    public bool isnewNameSet { get { return this.newNameFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string newDirectoryName {
        get {
            return this.newDirectoryNameField;
        }
        set {
            this.newDirectoryNameField = value;
            newDirectoryNameFieldSpecified = true;
        }
    }
    
    public bool isnewDirectoryNameSet { get { return this.newDirectoryNameFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string newDatabaseServerName {
        get {
            return this.newDatabaseServerNameField;
        }
        set {
            this.newDatabaseServerNameField = value;
            newDatabaseServerNameFieldSpecified = true;
        }
    }
    
    public bool isnewDatabaseServerNameSet { get { return this.newDatabaseServerNameFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string newRBSLocation {
        get {
            return this.newRBSLocationField;
        }
        set {
            this.newRBSLocationField = value;
            newRBSLocationFieldSpecified = true;
        }
    }
    
    public bool isnewRBSLocationSet { get { return this.newRBSLocationFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string sourceItem {
        get {
            return this.sourceItemField;
        }
        set {
            this.sourceItemField = value;
            sourceItemFieldSpecified = true;
        }
    }
    
    public bool issourceItemSet { get { return this.sourceItemFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string newWebApplicationURL {
        get {
            return this.newWebApplicationURLField;
        }
        set {
            this.newWebApplicationURLField = value;
            newWebApplicationURLFieldSpecified = true;
        }
    }
    
    public bool isnewWebApplicationURLSet { get { return this.newWebApplicationURLFieldSpecified; } set {}}

    /// <summary>
    /// Unlike the string properties, credentials is a complex type and is serialized as an
    /// unqualified child element. getFieldAttribute gives it xmlElement rather than xmlAttribute
    /// for the same reason.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public CommonDataContract.UserPassword credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            credentialsFieldSpecified = true;
        }
    }
    
    public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string newDatabaseName {
        get {
            return this.newDatabaseNameField;
        }
        set {
            this.newDatabaseNameField = value;
            newDatabaseNameFieldSpecified = true;
        }
    }
    
    public bool isnewDatabaseNameSet { get { return this.newDatabaseNameFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string newServiceName {
        get {
            return this.newServiceNameField;
        }
        set {
            this.newServiceNameField = value;
            newServiceNameFieldSpecified = true;
        }
    }
    
    public bool isnewServiceNameSet { get { return this.newServiceNameFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string newWebApplicationName {
        get {
            return this.newWebApplicationNameField;
        }
        set {
            this.newWebApplicationNameField = value;
            newWebApplicationNameFieldSpecified = true;
        }
    }
    
    public bool isnewWebApplicationNameSet { get { return this.newWebApplicationNameFieldSpecified; } set {}}

    /// <summary>
    /// Enum property kept as an XML attribute. Its getFieldDef entry is the only one in this class
    /// with type Enum and the last flag set to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public SharePointMetaDataType sharePointMetaDataType {
        get {
            return this.sharePointMetaDataTypeField;
        }
        set {
            this.sharePointMetaDataTypeField = value;
            sharePointMetaDataTypeFieldSpecified = true;
        }
    }
    
    public bool issharePointMetaDataTypeSet { get { return this.sharePointMetaDataTypeFieldSpecified; } set {}}

    /// <summary>
    /// Value-type property, so getFieldValue hands it back boxed, and setFieldValue must receive a
    /// boxed bool.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public bool overwrite {
        get {
            return this.overwriteField;
        }
        set {
            this.overwriteField = value;
            overwriteFieldSpecified = true;
        }
    }
    
    public bool isoverwriteSet { get { return this.overwriteFieldSpecified; } set {}}
    
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("SharePointMetaData", "ValroRen", 203011968);
    }
    
    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field was assigned.
    /// For example, 16304203 % 10 is 3, which selects the case-3 block; the inner switch matches
    /// 16304203 and yields newName and newNameFieldSpecified. fieldValue is written even when the
    /// flag is false, so callers must check the return value. An unknown id, including the 0 that
    /// getNameToFieldId returns for unknown names, returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // In C#, the remainder of a negative id is negative (for example, -3 % 10 is -3), so such
        // ids reach the default case and return false.
        switch(fieldId%10)
        {
        case 0:
            switch(fieldId)
            {
            case 1988710:
                fieldValue = this.newDatabaseName;
                return newDatabaseNameFieldSpecified;
            case 5328570:
                fieldValue = this.sharePointMetaDataType;
                return sharePointMetaDataTypeFieldSpecified;
            default:
                return false;
            }
            break;
        case 2:
            switch(fieldId)
            {
            case 12308942:
                fieldValue = this.sourceItem;
                return sourceItemFieldSpecified;
            default:
                return false;
            }
            break;
        case 3:
            switch(fieldId)
            {
            case 16304203:
                fieldValue = this.newName;
                return newNameFieldSpecified;
            case 11375113:
                fieldValue = this.newDatabaseServerName;
                return newDatabaseServerNameFieldSpecified;
            case 6734003:
                fieldValue = this.newWebApplicationURL;
                return newWebApplicationURLFieldSpecified;
            case 7234503:
                fieldValue = this.newWebApplicationName;
                return newWebApplicationNameFieldSpecified;
            default:
                return false;
            }
            break;
        case 6:
            switch(fieldId)
            {
            case 8141016:
                fieldValue = this.newDirectoryName;
                return newDirectoryNameFieldSpecified;
            default:
                return false;
            }
            break;
        case 8:
            switch(fieldId)
            {
            case 1867608:
                fieldValue = this.newRBSLocation;
                return newRBSLocationFieldSpecified;
            case 3744508:
                // A null credentials object is never handed out. The caller gets a fresh empty
                // UserPassword and false, even if the flag is true because null was assigned
                // through the setter.
                if (this.credentials == null) { fieldValue = new CommonDataContract.UserPassword (); return false; } else {fieldValue = this.credentials; return credentialsFieldSpecified; }
            case 527648:
                fieldValue = this.newServiceName;
                return newServiceNameFieldSpecified;
            default:
                return false;
            }
            break;
        case 9:
            switch(fieldId)
            {
            case 9895819:
                fieldValue = this.overwrite;
                return overwriteFieldSpecified;
            default:
                return false;
            }
            break;
        default:
            return false;
        }
        return false;
    }
    
    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, so the Specified
    /// flag is set as well. A value of the wrong type throws InvalidCastException, and null for
    /// overwrite or sharePointMetaDataType throws NullReferenceException on unboxing. Null for a
    /// string or credentials field is stored and still marks the field as specified. Unknown ids
    /// are ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
        case 0:
            switch(fieldId)
            {
            case 1988710:
                this.newDatabaseName = (string)fieldValue;
                break;
            case 5328570:
                this.sharePointMetaDataType = (SharePointMetaDataType)fieldValue;
                break;
            }
            break;
        case 2:
            switch(fieldId)
            {
            case 12308942:
                this.sourceItem = (string)fieldValue;
                break;
            }
            break;
        case 3:
            switch(fieldId)
            {
            case 16304203:
                this.newName = (string)fieldValue;
                break;
            case 11375113:
                this.newDatabaseServerName = (string)fieldValue;
                break;
            case 6734003:
                this.newWebApplicationURL = (string)fieldValue;
                break;
            case 7234503:
                this.newWebApplicationName = (string)fieldValue;
                break;
            }
            break;
        case 6:
            switch(fieldId)
            {
            case 8141016:
                this.newDirectoryName = (string)fieldValue;
                break;
            }
            break;
        case 8:
            switch(fieldId)
            {
            case 1867608:
                this.newRBSLocation = (string)fieldValue;
                break;
            case 3744508:
                // Assigns the same object reference that was passed in, so later changes made
                // through the caller's reference show up here too.
                this.credentials = (CommonDataContract.UserPassword) fieldValue;
                break;
            case 527648:
                this.newServiceName = (string)fieldValue;
                break;
            }
            break;
        case 9:
            switch(fieldId)
            {
            case 9895819:
                this.overwrite = (bool)fieldValue;
                break;
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns null for every id, because the switch has no cases, so no field in this class gets
    /// an element instance from this method.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        int i = fieldId%10;
        return null;
    }
    
    /// <summary>
    /// Matches property names exactly and with case sensitivity. Any other name returns 0, which no
    /// case in the other id-based methods accepts, so those methods then return false, null or
    /// nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "newName":
            return 16304203;
        case "newDirectoryName":
            return 8141016;
        case "newDatabaseServerName":
            return 11375113;
        case "newRBSLocation":
            return 1867608;
        case "sourceItem":
            return 12308942;
        case "newWebApplicationURL":
            return 6734003;
        case "credentials":
            return 3744508;
        case "newDatabaseName":
            return 1988710;
        case "newServiceName":
            return 527648;
        case "newWebApplicationName":
            return 7234503;
        case "sharePointMetaDataType":
            return 5328570;
        case "overwrite":
            return 9895819;
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef on each call, with the field's name, primitive type, id and two flags;
    /// these are the same arguments that getAllFields uses. credentials is described as a
    /// CSMessageBase type, and sharePointMetaDataType is the only field with the Enum type and the
    /// last flag set to true. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 0:
            switch(fieldId)
            {
            case 1988710:
                return new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1988710, false, false);
            case 5328570:
                return new XmlManagedMsg.Fdef("sharePointMetaDataType", XmlManagedMsg.PrimitiveType.Enum, 5328570, false, true);
            default:
                return null;
            }
            break;
        case 2:
            switch(fieldId)
            {
            case 12308942:
                // sourceItem is a string property, and its definition declares a string primitive
                // type. The same type appears in getAllFields.
                return new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12308942, false, false);
            default:
                return null;
            }
            break;
        case 3:
            switch(fieldId)
            {
            case 16304203:
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16304203, false, false);
            case 11375113:
                return new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11375113, false, false);
            case 6734003:
                return new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6734003, false, false);
            case 7234503:
                return new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 7234503, false, false);
            default:
                return null;
            }
            break;
        case 6:
            switch(fieldId)
            {
            case 8141016:
                return new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8141016, false, false);
            default:
                return null;
            }
            break;
        case 8:
            switch(fieldId)
            {
            case 1867608:
                return new XmlManagedMsg.Fdef("newRBSLocation", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1867608, false, false);
            case 3744508:
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveType_CSMessageBase, 3744508, false, false);
            case 527648:
                return new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 527648, false, false);
            default:
                return null;
            }
            break;
        case 9:
            switch(fieldId)
            {
            case 9895819:
                return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 9895819, false, false);
            default:
                return null;
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list of all twelve field definitions on each call. The order here is not the
    /// declaration order (credentials comes last), and a new field has to be added here as well as
    /// to every id switch.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16304203, false, false));
        fList.Add(new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8141016, false, false));
        fList.Add(new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11375113, false, false));
        fList.Add(new XmlManagedMsg.Fdef("newRBSLocation", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1867608, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12308942, false, false));
        fList.Add(new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6734003, false, false));
        fList.Add(new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1988710, false, false));
        fList.Add(new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 527648, false, false));
        fList.Add(new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 7234503, false, false));
        fList.Add(new XmlManagedMsg.Fdef("sharePointMetaDataType", XmlManagedMsg.PrimitiveType.Enum, 5328570, false, true));
        fList.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 9895819, false, false));
        fList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveType_CSMessageBase, 3744508, false, false));
        return fList;
    }
    
    /// <summary>
    /// Returns a new attribute object that matches the attribute on the corresponding property.
    /// String, enum and bool fields answer xmlAttribute and dataMember. credentials answers
    /// xmlElement (unqualified) and dataMember. Any other pairing, such as xmlAttribute for
    /// credentials or xmlElement for a string field, returns null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 0:
            switch(fieldId)
            {
            case 1988710:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    // The data-member answer is an IMWSDataMember instance, not the
                    // DataMemberAttribute placed on the property.
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 5328570:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 2:
            switch(fieldId)
            {
            case 12308942:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 3:
            switch(fieldId)
            {
            case 16304203:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 11375113:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 6734003:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 7234503:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch(fieldId)
            {
            case 8141016:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            switch(fieldId)
            {
            case 1867608:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 3744508:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 527648:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            switch(fieldId)
            {
            case 9895819:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Answers the three attribute kinds that the class declares; dataContract yields an
    /// IMWSDataContract instance. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.dataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointMetaData") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
