/*
 * Holds the properties of a Databricks metastore backup set as a message that can be read and
 * written through typed properties or through the numeric field-id protocol inherited from
 * CSMessageBase. Each value has a private backing field and a public flag that the typed setter
 * raises, so getFieldValue reports both the value and whether it was ever assigned. The id-based
 * methods first switch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven fields with the same
 * ids. setFieldValue writes through the typed setters, so it raises the same flags, and the
 * workspace mapping is a nested DatabricksWorkspaceSQLWarehouseMappingList message.
 */
namespace AppDataContract {
using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

/// <summary>
/// The XmlSerializer writes an instance under the root element
/// App_DatabricksMetastoreBackupSetProps with no namespace. getClassAttribute returns matching
/// attribute objects to code that asks through CSMessageBase instead of using reflection.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBackupSetProps", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DatabricksMetastoreBackupSetProps : CSMessageBase {
    
    private string metadataBackupSubclientNameField;
    
    /// <summary>
    /// Starts as true while its flag stays false. A fresh instance therefore reads true from the
    /// property, but getFieldValue(9490854, ...) returns false because the value was never
    /// assigned.
    /// </summary>
    private bool metastoreWorkspaceBackupEnabledField = true;
    
    private string storageAccountNameField;
    
    private string idField;
    
    private string regionField;
    
    /// <summary>
    /// Unsigned, so getFieldValue boxes it as uint and setFieldValue needs a boxed uint rather than
    /// an int.
    /// </summary>
    private uint numOfWorkspacesField;
    
    /// <summary>
    /// Null until assigned. getFieldValue hands out a new empty list message in its place but does
    /// not store it.
    /// </summary>
    private DatabricksWorkspaceSQLWarehouseMappingList workspaceSQLWarehouseMappingField;

    /// <summary>
    /// Each FieldSpecified flag starts false and is raised by its property setter or by writing the
    /// public field directly. Nothing in this class lowers a flag again, so assigning null or a
    /// default value still counts as set.
    /// </summary>
    public bool metadataBackupSubclientNameFieldSpecified = false;

    public bool metastoreWorkspaceBackupEnabledFieldSpecified = false;

    public bool storageAccountNameFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool regionFieldSpecified = false;

    public bool numOfWorkspacesFieldSpecified = false;

    public bool workspaceSQLWarehouseMappingFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string metadataBackupSubclientName {
        get {
            return this.metadataBackupSubclientNameField;
        }
        // The flag is raised even when the value is null. After metadataBackupSubclientName =
        // null, getFieldValue(8413413, ...) yields null and returns true.
        set {
            this.metadataBackupSubclientNameField = value;
            this.metadataBackupSubclientNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assignments to this property are discarded. The flag changes
    /// only through the matching property setter or the public field. Every is...Set property in
    /// this class follows the same pattern.
    /// </summary>
    public bool ismetadataBackupSubclientNameSet {
        get {
            return this.metadataBackupSubclientNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool metastoreWorkspaceBackupEnabled {
        get {
            return this.metastoreWorkspaceBackupEnabledField;
        }
        set {
            this.metastoreWorkspaceBackupEnabledField = value;
            this.metastoreWorkspaceBackupEnabledFieldSpecified = true;
        }
    }

    public bool ismetastoreWorkspaceBackupEnabledSet {
        get {
            return this.metastoreWorkspaceBackupEnabledFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string storageAccountName {
        get {
            return this.storageAccountNameField;
        }
        set {
            this.storageAccountNameField = value;
            this.storageAccountNameFieldSpecified = true;
        }
    }

    public bool isstorageAccountNameSet {
        get {
            return this.storageAccountNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint numOfWorkspaces {
        get {
            return this.numOfWorkspacesField;
        }
        set {
            this.numOfWorkspacesField = value;
            this.numOfWorkspacesFieldSpecified = true;
        }
    }

    public bool isnumOfWorkspacesSet {
        get {
            return this.numOfWorkspacesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as a child element rather than an attribute because it is a nested message; the
    /// unqualified form means the element carries no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DatabricksWorkspaceSQLWarehouseMappingList workspaceSQLWarehouseMapping {
        get {
            return this.workspaceSQLWarehouseMappingField;
        }
        set {
            this.workspaceSQLWarehouseMappingField = value;
            this.workspaceSQLWarehouseMappingFieldSpecified = true;
        }
    }

    public bool isworkspaceSQLWarehouseMappingSet {
        get {
            return this.workspaceSQLWarehouseMappingFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies this message type to the XmlManagedMsg layer by class name, namespace name and a
    /// fixed numeric code, which is used exactly as given.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DatabricksMetastoreBackupSetProps", "AppDataContract", 511436528);
    }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns that field's Specified flag,
    /// so true means present and assigned. The last decimal digit narrows the candidates before the
    /// exact comparison. For example, 4728564 % 10 = 4 lands in case 4, misses 9490854 and matches
    /// region. Unmatched ids return false and leave fieldValue untouched. These include 0, which
    /// getNameToFieldId gives for an unknown name, and negative ids, whose C# remainder is
    /// negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:  // metadataBackupSubclientName
                if (fieldId == 8413413) // metadataBackupSubclientName
                {
                    fieldValue = this.metadataBackupSubclientName;
                    return metadataBackupSubclientNameFieldSpecified;
                }
                return false;
            
            case 4:  // metastoreWorkspaceBackupEnabled, region
                // Two fields end in 4, so both exact ids are tested in turn.
                if (fieldId == 9490854) // metastoreWorkspaceBackupEnabled
                {
                    fieldValue = this.metastoreWorkspaceBackupEnabled;
                    return metastoreWorkspaceBackupEnabledFieldSpecified;
                }
                if (fieldId == 4728564) // region
                {
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                return false;
            
            case 5:  // id, numOfWorkspaces
                // 3355 % 10 = 5 and 1529435 % 10 = 5, so id and numOfWorkspaces share this case.
                if (fieldId == 3355) // id
                {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                if (fieldId == 1529435) // numOfWorkspaces
                {
                    fieldValue = this.numOfWorkspaces;
                    return numOfWorkspacesFieldSpecified;
                }
                return false;

            case 6:  // workspaceSQLWarehouseMapping
                if (fieldId == 16263076) // workspaceSQLWarehouseMapping
                {
                    // A null mapping is answered with a new empty list message and false, so
                    // callers get a non-null object. The null test wins over the flag: after
                    // workspaceSQLWarehouseMapping = null the flag is true, yet this path still
                    // reports false.
                    if (this.workspaceSQLWarehouseMapping == null)
                    {
                        fieldValue = new AppDataContract.DatabricksWorkspaceSQLWarehouseMappingList();
                        return false;
                    }
                    fieldValue = this.workspaceSQLWarehouseMapping;
                    return workspaceSQLWarehouseMappingFieldSpecified;
                }
                return false;

            case 7:  // storageAccountName
                if (fieldId == 5518557) // storageAccountName
                {
                    fieldValue = this.storageAccountName;
                    return storageAccountNameFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Writes through the typed property setters, so each matched write raises that field's flag.
    /// The casts unbox or downcast exactly. numOfWorkspaces needs a boxed uint, so a boxed int
    /// throws InvalidCastException and null throws NullReferenceException.
    /// metastoreWorkspaceBackupEnabled likewise needs a boxed bool. String and message fields
    /// accept null. Ids that match no field are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:  // metadataBackupSubclientName
                if (fieldId == 8413413) // metadataBackupSubclientName
                {
                    this.metadataBackupSubclientName = (string)fieldValue;
                }
                break;
            
            case 4:  // metastoreWorkspaceBackupEnabled, region
                // The two checks are independent ifs, but at most one can match because the ids
                // differ.
                if (fieldId == 9490854) // metastoreWorkspaceBackupEnabled
                {
                    this.metastoreWorkspaceBackupEnabled = (bool)fieldValue;
                }
                if (fieldId == 4728564) // region
                {
                    this.region = (string)fieldValue;
                }
                break;
            
            case 5:  // id, numOfWorkspaces
                if (fieldId == 3355) // id
                {
                    this.id = (string)fieldValue;
                }
                if (fieldId == 1529435) // numOfWorkspaces
                {
                    this.numOfWorkspaces = (uint)fieldValue;
                }
                break;

            case 6:  // workspaceSQLWarehouseMapping
                if (fieldId == 16263076) // workspaceSQLWarehouseMapping
                {
                    this.workspaceSQLWarehouseMapping = (AppDataContract.DatabricksWorkspaceSQLWarehouseMappingList)fieldValue;
                }
                break;

            case 7:  // storageAccountName
                if (fieldId == 5518557) // storageAccountName
                {
                    this.storageAccountName = (string)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is no item type to create and every id yields null. The
    /// list message's own getElementInstance, by contrast, returns a new mapping item.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                return null;
        }
    }

    /// <summary>
    /// Maps an exact, case-sensitive property name to the id the other id-based methods expect.
    /// Unknown names fall to the default and give 0, which no field uses, and so does null, since a
    /// string switch sends null to the default.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "metadataBackupSubclientName":
                return 8413413;
            case "metastoreWorkspaceBackupEnabled":
                return 9490854;
            case "storageAccountName":
                return 5518557;
            case "id":
                return 3355;
            case "region":
                return 4728564;
            case "numOfWorkspaces":
                return 1529435;
            case "workspaceSQLWarehouseMapping":
                return 16263076;

            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef holding the field's name, kind and id. The string, bool, uint32 and
    /// message kinds follow the C# property types. Ids that match no field give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:  // metadataBackupSubclientName
                if (fieldId == 8413413) // metadataBackupSubclientName
                {
                    return new XmlManagedMsg.Fdef("metadataBackupSubclientName", XmlManagedMsg.PrimitiveType.cdef_primitive_string, 8413413, false, false);
                }
                return null;
            
            case 4:  // metastoreWorkspaceBackupEnabled, region
                if (fieldId == 9490854) // metastoreWorkspaceBackupEnabled
                {
                    return new XmlManagedMsg.Fdef("metastoreWorkspaceBackupEnabled", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 9490854, false, false);
                }
                if (fieldId == 4728564) // region
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.cdef_primitive_string, 4728564, false, false);
                }
                return null;
            
            case 5:  // id, numOfWorkspaces
                if (fieldId == 3355) // id
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cdef_primitive_string, 3355, false, false);
                }
                if (fieldId == 1529435) // numOfWorkspaces
                {
                    return new XmlManagedMsg.Fdef("numOfWorkspaces", XmlManagedMsg.PrimitiveType.cdef_primitive_uint32, 1529435, false, false);
                }
                return null;

            case 6:  // workspaceSQLWarehouseMapping
                if (fieldId == 16263076) // workspaceSQLWarehouseMapping
                {
                    // The only field described as cdef_message, matching its nested-message type.
                    return new XmlManagedMsg.Fdef("workspaceSQLWarehouseMapping", XmlManagedMsg.PrimitiveType.cdef_message, 16263076, false, false);
                }
                return null;

            case 7:  // storageAccountName
                if (fieldId == 5518557) // storageAccountName
                {
                    return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.cdef_primitive_string, 5518557, false, false);
                }
                return null;

            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list on each call, in declaration order rather than the remainder order the
    /// switches use. Each entry equals what getFieldDef returns for that id. A change to a field's
    /// name, kind or id therefore has to be repeated here, in getFieldDef, getNameToFieldId and the
    /// other switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("metadataBackupSubclientName", XmlManagedMsg.PrimitiveType.cdef_primitive_string, 8413413, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("metastoreWorkspaceBackupEnabled", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 9490854, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.cdef_primitive_string, 5518557, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cdef_primitive_string, 3355, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.cdef_primitive_string, 4728564, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("numOfWorkspaces", XmlManagedMsg.PrimitiveType.cdef_primitive_uint32, 1529435, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("workspaceSQLWarehouseMapping", XmlManagedMsg.PrimitiveType.cdef_message, 16263076, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns a new attribute object that mirrors the attributes on the property. The six scalar
    /// fields answer xmlAttribute and dataMember, and the mapping answers xmlElement and
    /// dataMember. Asking for a kind the field does not carry, such as xmlElement for region, gives
    /// null, as does an unmatched id once the case breaks out.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:  // metadataBackupSubclientName
                if (fieldId == 8413413) // metadataBackupSubclientName
                {
                    switch (attributeName)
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
            
            case 4:  // metastoreWorkspaceBackupEnabled, region
                if (fieldId == 9490854) // metastoreWorkspaceBackupEnabled
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                if (fieldId == 4728564) // region
                {
                    switch (attributeName)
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
            
            case 5:  // id, numOfWorkspaces
                if (fieldId == 3355) // id
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                if (fieldId == 1529435) // numOfWorkspaces
                {
                    switch (attributeName)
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
            
            // The nested message is reported as an element with unqualified form, the same as its
            // property declaration.
            case 6: // workspaceSQLWarehouseMapping
                if (fieldId == 16263076) // workspaceSQLWarehouseMapping
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            case 7:  // storageAccountName
                if (fieldId == 5518557) // storageAccountName
                {
                    switch (attributeName)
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
    /// Mirrors the class-level attributes. dataContract yields IMWSDataContract, xmlSerializable
    /// yields SerializableAttribute, and xmlRoot yields the root name with an empty namespace and
    /// IsNullable false. Any other kind gives null. The root name here has to stay equal to the one
    /// on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBackupSetProps") { Namespace = "", IsNullable = false };

            default:
                return null;
        }
    }
}

}
