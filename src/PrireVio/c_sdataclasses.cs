/*
 * Defines two message types, SnapshotCopyMapping and CrossAccountReplication, that derive from
 * CSMessageBase and carry their data as typed properties. Each property has a private backing
 * field and a public bool flag, and the property setter stores the value and raises the flag, so
 * code can tell an assigned value from a default one. The overrides let code handle fields without
 * knowing the concrete type. getNameToFieldId turns a field name into a numeric id, getFieldDef
 * and getAllFields describe fields, and getFieldValue and setFieldValue read and write by id.
 * getFieldAttribute and getClassAttribute return new instances of the XML and data-contract
 * attributes declared on the class and its properties.
 */
using AppDataContract;
namespace PrireVio
{

/// <summary>
/// Holds seven fields. vendor and mappingType are XML attributes, and targetVendor, source,
/// subclients, sourceVendor and target are unqualified child elements. Each field's numeric id
/// appears in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
/// getFieldAttribute, so adding or renumbering a field means changing every one of those switches
/// together.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SnapshotCopyMapping", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class SnapshotCopyMapping : CSMessageBase
{
    
    /// <summary>
    /// Backing field for vendor. Its companion flag below starts false and becomes true only
    /// through the vendor setter or a direct write to the public flag.
    /// </summary>
    private SnapshotCopyMappingVendors vendorField;
    
    /// <summary>
    /// Public so outside code can clear it. The isvendorSet setter discards its value, so writing
    /// false to the flag field is the only way in this class to mark vendor as unset again.
    /// </summary>
    public bool vendorFieldSpecified = false;
    
    private MappingType mappingTypeField;
    
    public bool mappingTypeFieldSpecified = false;
    
    private IdName targetVendorField;
    
    public bool targetVendorFieldSpecified = false;
    
    private IdName sourceField;
    
    public bool sourceFieldSpecified = false;
    
    /// <summary>
    /// Holds whatever list reference the setter received; no copy is made. Until subclients is
    /// assigned the getter returns null, so calling Add on it before then throws.
    /// </summary>
    private System.Collections.Generic.List<IdName> subclientsField;
    
    public bool subclientsFieldSpecified = false;
    
    private IdName sourceVendorField;
    
    public bool sourceVendorFieldSpecified = false;
    
    private IdName targetField;
    
    public bool targetFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public SnapshotCopyMappingVendors vendor
    {
        get
        {
            return this.vendorField;
        }
        // The flag is raised on every assignment, including one that stores the enum's default
        // value, so a value of 0 with the flag true means the value was set explicitly.
        set
        {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning true or false here leaves
    /// vendorFieldSpecified unchanged.
    /// </summary>
    public bool isvendorSet
    {
        get
        {
            return this.vendorFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public MappingType mappingType
    {
        get
        {
            return this.mappingTypeField;
        }
        set
        {
            this.mappingTypeField = value;
            this.mappingTypeFieldSpecified = true;
        }
    }
    
    public bool ismappingTypeSet
    {
        get
        {
            return this.mappingTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName targetVendor
    {
        get
        {
            return this.targetVendorField;
        }
        // Assigning null still sets the flag to true. getFieldValue checks for null before it
        // reads the flag, so in that case it reports the field as not present.
        set
        {
            this.targetVendorField = value;
            this.targetVendorFieldSpecified = true;
        }
    }
    
    public bool istargetVendorSet
    {
        get
        {
            return this.targetVendorFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName source
    {
        get
        {
            return this.sourceField;
        }
        set
        {
            this.sourceField = value;
            this.sourceFieldSpecified = true;
        }
    }
    
    public bool issourceSet
    {
        get
        {
            return this.sourceFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Each IdName in the list becomes a separate "subclients" element with no wrapper element
    /// around the group.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<IdName> subclients
    {
        get
        {
            return this.subclientsField;
        }
        // Only replacing the whole list raises the flag. Adding items to a list taken from the
        // getter changes the contents but not subclientsFieldSpecified, so if the list was never
        // assigned the flag stays false.
        set
        {
            this.subclientsField = value;
            this.subclientsFieldSpecified = true;
        }
    }
    
    public bool issubclientsSet
    {
        get
        {
            return this.subclientsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName sourceVendor
    {
        get
        {
            return this.sourceVendorField;
        }
        set
        {
            this.sourceVendorField = value;
            this.sourceVendorFieldSpecified = true;
        }
    }
    
    public bool issourceVendorSet
    {
        get
        {
            return this.sourceVendorFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName target
    {
        get
        {
            return this.targetField;
        }
        set
        {
            this.targetField = value;
            this.targetFieldSpecified = true;
        }
    }
    
    public bool istargetSet
    {
        get
        {
            return this.targetFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Describes the class to the messaging layer by name and namespace plus a fixed number. The
    /// name given here is "SnapshotCopyMapping", while the XML root name is
    /// "CVModels_SnapshotCopyMapping".
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SnapshotCopyMapping", "PrireVio", 2018163477);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// present. An unknown id returns false and leaves fieldValue as it was. A known reference-type
    /// field that is null gets a new empty placeholder and also returns false, so callers can rely
    /// on a non-null object whenever a known id is given.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches first on the id's last decimal digit and then compares the id exactly. For
        // example, 2008392 % 10 is 2, which leads to the vendor check. A negative id gives a
        // negative remainder in C#, which no case matches, so it falls to default.
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 2008392))
                {
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 1102393))
                {
                    // The null test comes before the flag test, so a field that was explicitly set
                    // to null reports false here even though its flag is true.
                    if ((this.targetVendor == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.targetVendor;
                    return this.targetVendorFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 10421544))
                {
                    fieldValue = this.mappingType;
                    return this.mappingTypeFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 9463835))
                {
                    if ((this.source == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 12795848))
                {
                    if ((this.subclients == null))
                    {
                        // The placeholder is a new empty list, not shared with the instance.
                        // Adding items to it does not change subclients.
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.subclients;
                    return this.subclientsFieldSpecified;
                }
                return false;
            // Two ids end in 9: 7223619 is sourceVendor and 8286609 is target. Both need an exact
            // comparison inside this case.
            case 9:
                if ((fieldId == 7223619))
                {
                    if ((this.sourceVendor == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceVendor;
                    return this.sourceVendorFieldSpecified;
                }
                if ((fieldId == 8286609))
                {
                    if ((this.target == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.target;
                    return this.targetFieldSpecified;
                }
                return false;
            // Also reached by 0, the value getNameToFieldId returns for an unknown name, because
            // no field id of this class ends in 0.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Assigns through the public property setters, so each successful write also raises that
    /// field's flag. An unknown id is ignored without an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 2008392))
                {
                    // The cast unboxes, so fieldValue must be a boxed SnapshotCopyMappingVendors
                    // or a value of its underlying type. Null or a boxed value of another type
                    // throws InvalidCastException or NullReferenceException.
                    this.vendor = ((SnapshotCopyMappingVendors)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 1102393))
                {
                    // A reference cast: null is accepted and stored, and it also sets the flag.
                    // Any object that is not an IdName throws InvalidCastException.
                    this.targetVendor = ((IdName)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 10421544))
                {
                    this.mappingType = ((MappingType)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 9463835))
                {
                    this.source = ((IdName)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 12795848))
                {
                    this.subclients = ((System.Collections.Generic.List<IdName>)(fieldValue));
                }
                break;
            // The else-if keeps the two ids ending in 9 apart; neither one can reach the other's
            // property.
            case 9:
                if ((fieldId == 7223619))
                {
                    this.sourceVendor = ((IdName)(fieldValue));
                }
                else if ((fieldId == 8286609))
                {
                    this.target = ((IdName)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns a new element object for list-typed fields, so callers can fill a list one item at a
    /// time. Only subclients, id 12795848, is a list here, so every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                if ((fieldId == 12795848))
                {
                    return new IdName();
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Maps a property name to its numeric id. The match is exact and case-sensitive, so "Vendor"
    /// returns 0. Every id returned here must equal the one used in the other field switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "vendor":
                return 2008392;
            case "mappingType":
                return 10421544;
            case "targetVendor":
                return 1102393;
            case "source":
                return 9463835;
            case "subclients":
                return 12795848;
            case "sourceVendor":
                return 7223619;
            case "target":
                return 8286609;
            default:
                // 0 is the result for any unmatched name, and no field in this class has 0 as its
                // id.
                return 0;
        }
    }
    
    /// <summary>
    /// Returns a new field descriptor for a known id, or null otherwise. The values match the
    /// entries in getAllFields, so a change here needs the same change there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 2008392))
                {
                    // vendor and mappingType are the only fields of this class with ENUM type and
                    // true as the last argument. Every SELECTOR field passes false there.
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                }
                return null;
            case 3:
                if ((fieldId == 1102393))
                {
                    return new XmlManagedMsg.Fdef("targetVendor", XmlManagedMsg.PrimitiveType.SELECTOR, 1102393, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 10421544))
                {
                    return new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.ENUM, 10421544, false, true);
                }
                return null;
            case 5:
                if ((fieldId == 9463835))
                {
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.SELECTOR, 9463835, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 12795848))
                {
                    // subclients is the only field in this class with true as the fourth argument,
                    // which matches its List type.
                    return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.SELECTOR, 12795848, true, false);
                }
                return null;
            case 9:
                if ((fieldId == 7223619))
                {
                    return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.SELECTOR, 7223619, false, false);
                }
                if ((fieldId == 8286609))
                {
                    return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.SELECTOR, 8286609, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. Fields are listed in
    /// declaration order, not id order, and the list has the same seven ids as getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
        ret.Add(new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.ENUM, 10421544, false, true));
        ret.Add(new XmlManagedMsg.Fdef("targetVendor", XmlManagedMsg.PrimitiveType.SELECTOR, 1102393, false, false));
        ret.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.SELECTOR, 9463835, false, false));
        ret.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.SELECTOR, 12795848, true, false));
        ret.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.SELECTOR, 7223619, false, false));
        ret.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.SELECTOR, 8286609, false, false));
        return ret;
    }
    
    /// <summary>
    /// Rebuilds, for one field, the attribute its property declares for the requested kind. Asking
    /// for a kind the field does not carry returns null. For example, XMLELEMENT on vendor returns
    /// null because vendor is serialized as an XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 2008392))
                {
                    switch (attributeName)
                    {
                        // vendor is written as an XML attribute, so it answers XMLATTR and
                        // DATAMEMBER but not XMLELEMENT.
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only when the last digit matches but the id does not; control then
                // continues to the final return null.
                break;
            case 3:
                if ((fieldId == 1102393))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // The Unqualified form matches the XmlElement declaration on
                            // targetVendor, which has no explicit element name, so the property
                            // name is used.
                            System.Xml.Serialization.XmlElementAttribute __xmlelement = new System.Xml.Serialization.XmlElementAttribute();
                            __xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __xmlelement;
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 10421544))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 9463835))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            System.Xml.Serialization.XmlElementAttribute __xmlelement = new System.Xml.Serialization.XmlElementAttribute();
                            __xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __xmlelement;
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 12795848))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Unlike the other element fields, this one passes "subclients" as an
                            // explicit element name, matching the property's declaration. It is
                            // also the only field here that answers the LIST kind.
                            System.Xml.Serialization.XmlElementAttribute __xmlelement = new System.Xml.Serialization.XmlElementAttribute("subclients");
                            __xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __xmlelement;
                        case XmlManagedMsg.AttributeEnum.LIST:
                            // The LIST attribute names the element type as "CVModelsMsg.IdName".
                            // The attribute on the property names it as
                            // "PrireVio.IdName", so the two paths report different
                            // type names.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 7223619))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            System.Xml.Serialization.XmlElementAttribute __xmlelement = new System.Xml.Serialization.XmlElementAttribute();
                            __xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __xmlelement;
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 8286609))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            System.Xml.Serialization.XmlElementAttribute __xmlelement = new System.Xml.Serialization.XmlElementAttribute();
                            __xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __xmlelement;
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Shared result for an unknown id and for an id whose last digit matches but whose exact
        // value does not.
        return null;
    }
    
    /// <summary>
    /// Returns new instances of the class-level attributes. DATACONTRACT maps to IMWSDataContract,
    /// not to the System.Runtime DataContractAttribute that is declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Namespace is set to the empty string and IsNullable to false, matching the
                // XmlRoot attribute declared on the class.
                System.Xml.Serialization.XmlRootAttribute __xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapshotCopyMapping");
                __xmlRoot.Namespace = "";
                __xmlRoot.IsNullable = false;
                return __xmlRoot;
        }
        // Any other kind, XMLATTR or XMLELEMENT for example, has no class-level counterpart and
        // gets null.
        return null;
    }
}

/// <summary>
/// Holds five fields. mode, kmsKey, isAGPSnapshot and enabled are XML attributes, and
/// destinationAccount is an unqualified child element. It uses the same id dispatch and presence
/// flags as SnapshotCopyMapping, with its own set of ids.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CrossAccountReplication", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class CrossAccountReplication : CSMessageBase
{
    
    /// <summary>
    /// Defaults to 0. Only modeFieldSpecified shows whether that 0 was assigned or is just the
    /// default.
    /// </summary>
    private int modeField;
    
    public bool modeFieldSpecified = false;
    
    /// <summary>
    /// Can be null whether or not its flag is set, and getFieldValue does not substitute a
    /// placeholder for it.
    /// </summary>
    private string kmsKeyField;
    
    public bool kmsKeyFieldSpecified = false;
    
    /// <summary>
    /// Plain bool, so false is ambiguous without isAGPSnapshotFieldSpecified.
    /// </summary>
    private bool isAGPSnapshotField;
    
    public bool isAGPSnapshotFieldSpecified = false;
    
    private bool enabledField;
    
    public bool enabledFieldSpecified = false;
    
    private IdName destinationAccountField;
    
    public bool destinationAccountFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int mode
    {
        get
        {
            return this.modeField;
        }
        // The flag rises even when the assigned value equals the current one, for example
        // assigning 0 to a new instance.
        set
        {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    
    public bool ismodeSet
    {
        get
        {
            return this.modeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string kmsKey
    {
        get
        {
            return this.kmsKeyField;
        }
        set
        {
            this.kmsKeyField = value;
            this.kmsKeyFieldSpecified = true;
        }
    }
    
    public bool iskmsKeySet
    {
        get
        {
            return this.kmsKeyFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isAGPSnapshot
    {
        get
        {
            return this.isAGPSnapshotField;
        }
        set
        {
            this.isAGPSnapshotField = value;
            this.isAGPSnapshotFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The name doubles "is" because the pattern prefixes "is" to the property name isAGPSnapshot.
    /// Like the other flag properties, it ignores assignments.
    /// </summary>
    public bool isisAGPSnapshotSet
    {
        get
        {
            return this.isAGPSnapshotFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool enabled
    {
        get
        {
            return this.enabledField;
        }
        set
        {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet
    {
        get
        {
            return this.enabledFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName destinationAccount
    {
        get
        {
            return this.destinationAccountField;
        }
        // Setting null still raises the flag, but getFieldValue will then report the field as
        // absent.
        set
        {
            this.destinationAccountField = value;
            this.destinationAccountFieldSpecified = true;
        }
    }
    
    public bool isdestinationAccountSet
    {
        get
        {
            return this.destinationAccountFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Class descriptor. The name differs from the XML root "CVModels_CrossAccountReplication" used
    /// by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CrossAccountReplication", "PrireVio", 2023592863);
    }
    
    /// <summary>
    /// Same contract as in SnapshotCopyMapping: it fills fieldValue and returns the presence flag,
    /// or false for an unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // 0 % 10 is 0, so an id of 0 from an unknown name lands here. The exact check against
            // 13367630 then fails and false is returned.
            case 0:
                if ((fieldId == 13367630))
                {
                    // Unlike the IdName fields, a null kmsKey is passed through as null, and the
                    // return value is the flag alone. A kmsKey explicitly set to null returns
                    // true.
                    fieldValue = this.kmsKey;
                    return this.kmsKeyFieldSpecified;
                }
                return false;
            // Two ids end in 1: 3357091 is mode and 12702271 is destinationAccount.
            case 1:
                if ((fieldId == 3357091))
                {
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                if ((fieldId == 12702271))
                {
                    // A null destinationAccount yields a new empty IdName and false, whatever the
                    // state of its flag.
                    if ((this.destinationAccount == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.destinationAccount;
                    return this.destinationAccountFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 3318116))
                {
                    // Value-type fields are boxed into fieldValue, so a caller reads the bool back
                    // by unboxing it.
                    fieldValue = this.isAGPSnapshot;
                    return this.isAGPSnapshotFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 1018689))
                {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes through the property setters, which raise the flags. Ids that match nothing are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 13367630))
                {
                    // A string cast accepts null, which is stored and raises the flag. A
                    // non-string object throws InvalidCastException.
                    this.kmsKey = ((string)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 3357091))
                {
                    // Unboxing needs a boxed int exactly. A boxed long or short, or null, throws
                    // instead of converting.
                    this.mode = ((int)(fieldValue));
                }
                else if ((fieldId == 12702271))
                {
                    this.destinationAccount = ((IdName)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 3318116))
                {
                    // Same unboxing rule for bool: only a boxed bool is accepted.
                    this.isAGPSnapshot = ((bool)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 1018689))
                {
                    this.enabled = ((bool)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// None of this class's fields is a list, so every id, known or not, returns null.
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
    /// Exact, case-sensitive name lookup that returns 0 when nothing matches. The ids must stay in
    /// step with getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "mode":
                return 3357091;
            case "kmsKey":
                return 13367630;
            case "isAGPSnapshot":
                return 3318116;
            case "enabled":
                return 1018689;
            case "destinationAccount":
                return 12702271;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Returns descriptors that match getAllFields entry for entry, or null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 13367630))
                {
                    // kmsKey is the only STRING field in this class. Like the INT32 and BOOL
                    // fields, it passes false in both flag arguments.
                    return new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING, 13367630, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 3357091))
                {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT32, 3357091, false, false);
                }
                if ((fieldId == 12702271))
                {
                    // destinationAccount is the only SELECTOR field here. Its IdName value is what
                    // getFieldValue replaces with a placeholder when null.
                    return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.SELECTOR, 12702271, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 3318116))
                {
                    return new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOL, 3318116, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 1018689))
                {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// A new list on each call, in declaration order: mode, kmsKey, isAGPSnapshot, enabled,
    /// destinationAccount.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT32, 3357091, false, false));
        ret.Add(new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING, 13367630, false, false));
        ret.Add(new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOL, 3318116, false, false));
        ret.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
        ret.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.SELECTOR, 12702271, false, false));
        return ret;
    }
    
    /// <summary>
    /// For each field it returns the attribute kinds its property declares. The four
    /// attribute-serialized fields answer XMLATTR and DATAMEMBER, destinationAccount answers
    /// XMLELEMENT and DATAMEMBER, and every other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if ((fieldId == 13367630))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 3357091))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Checked after the mode test in the same case because both ids end in 1. An id
                // ending in 1 that matches neither falls through to break.
                if ((fieldId == 12702271))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Unqualified form with no explicit name, so the element takes the
                            // property name destinationAccount, matching the property's
                            // declaration.
                            System.Xml.Serialization.XmlElementAttribute __xmlelement = new System.Xml.Serialization.XmlElementAttribute();
                            __xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __xmlelement;
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 3318116))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 1018689))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached for unknown ids and for ids whose last digit is 2, 3, 4, 5, 7 or 8, none of
        // which appear in this class.
        return null;
    }
    
    /// <summary>
    /// Returns new copies of the class attributes, with the same three kinds handled as in
    /// SnapshotCopyMapping.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The root element name, with an empty namespace and IsNullable false, matches the
                // XmlRoot attribute declared on this class.
                System.Xml.Serialization.XmlRootAttribute __xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_CrossAccountReplication");
                __xmlRoot.Namespace = "";
                __xmlRoot.IsNullable = false;
                return __xmlRoot;
        }
        return null;
    }
}

}
