/*
 * Defines two message classes that derive from CSMessageBase and map to XML and data contracts.
 * Each value has a backing field and a public flag, and the property setter turns that flag on.
 * The overrides let callers read and write values by numeric id instead of by property.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on id % 10 and then match the exact id. getAllFields and
 * getClassAttribute describe the whole class. The flags decide what getFieldValue reports as
 * present, so writes made through setFieldValue and through the properties behave the same.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {


/// <summary>
/// Holds nine optional values, each paired with a presence flag, and serializes as root element
/// App_SiteGeneralInfo with an empty namespace. The CSMessageBase overrides below describe the same
/// nine values by numeric id, with the metadata kept as literals in several places. Adding or
/// renaming a member means updating every one of those switches and lists together.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SiteGeneralInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SiteGeneralInfo: CSMessageBase {
    
    /// <summary>
    /// Value-type backing fields start at their defaults: the zero enum value, false and 0.
    /// Reference fields start at null. A default therefore cannot be told apart from an unassigned
    /// value except through the matching Specified flag.
    /// </summary>
    private DeploymentType deploymentTypeField;
    
    private bool areRecoveryOptionsValidField;
    
    private string nameField;
    
    private int idField;
    
    private bool areInfrastructureOptionsValidField;
    
    private CvEntitiesDataContract.RegionEntity regionField;
    
    private ConnectionDetails connectionDetailsField;
    
    private CvEntitiesDataContract.ClientEntity accessNodeField;
    
    private CvEntitiesDataContract.ClientGroupEntity accessNodeGroupField;
    
    /// <summary>
    /// Each flag starts false and is set to true only by the matching property setter, and nothing
    /// in the class clears it. Because the flags are public fields, callers can still write them
    /// directly. getFieldValue returns these flags as its result.
    /// </summary>
    public bool deploymentTypeFieldSpecified = false;
    
    public bool areRecoveryOptionsValidFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public bool areInfrastructureOptionsValidFieldSpecified = false;
    
    public bool regionFieldSpecified = false;
    
    public bool connectionDetailsFieldSpecified = false;
    
    public bool accessNodeFieldSpecified = false;
    
    public bool accessNodeGroupFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DeploymentType deploymentType {
        get {
            return this.deploymentTypeField;
        }
        // The flag is set on every assignment, including assigning the default, so deploymentType
        // = 0 still reports as set.
        set {
            this.deploymentTypeField = value;
            this.deploymentTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to isdeploymentTypeSet compiles and is discarded. The
    /// flag changes only through the deploymentType setter or the public field, and the same holds
    /// for every other is...Set property here.
    /// </summary>
    public bool isdeploymentTypeSet {
        get {
            return this.deploymentTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool areRecoveryOptionsValid {
        get {
            return this.areRecoveryOptionsValidField;
        }
        set {
            this.areRecoveryOptionsValidField = value;
            this.areRecoveryOptionsValidFieldSpecified = true;
        }
    }
    public bool isareRecoveryOptionsValidSet {
        get {
            return this.areRecoveryOptionsValidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // Assigning null still marks the name as specified. isnameSet can then be true while
            // name is null, and getFieldValue hands back null with true.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            // Setting id to 0 marks the field present, which is the only way to tell an explicit
            // zero from the unassigned default.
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
    public bool areInfrastructureOptionsValid {
        get {
            return this.areInfrastructureOptionsValidField;
        }
        set {
            this.areInfrastructureOptionsValidField = value;
            this.areInfrastructureOptionsValidFieldSpecified = true;
        }
    }
    public bool isareInfrastructureOptionsValidSet {
        get {
            return this.areInfrastructureOptionsValidFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class-typed members are written as unqualified child elements, while the scalars above are
    /// XML attributes. getFieldAttribute reports the same split.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            // A null region is handled differently by getFieldValue than a null scalar. It yields
            // a new empty RegionEntity and false even when this flag is true.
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ConnectionDetails connectionDetails {
        get {
            return this.connectionDetailsField;
        }
        set {
            this.connectionDetailsField = value;
            this.connectionDetailsFieldSpecified = true;
        }
    }
    public bool isconnectionDetailsSet {
        get {
            return this.connectionDetailsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity accessNode {
        get {
            return this.accessNodeField;
        }
        set {
            // Storing null here still sets accessNodeFieldSpecified, but getFieldValue checks for
            // null before it reads the flag.
            this.accessNodeField = value;
            this.accessNodeFieldSpecified = true;
        }
    }
    public bool isaccessNodeSet {
        get {
            return this.accessNodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientGroupEntity accessNodeGroup {
        get {
            return this.accessNodeGroupField;
        }
        set {
            this.accessNodeGroupField = value;
            this.accessNodeGroupFieldSpecified = true;
        }
    }
    public bool isaccessNodeGroupSet {
        get {
            return this.accessNodeGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
    /// number. The names are string literals, so renaming the class or namespace does not update
    /// them.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef(
            "SiteGeneralInfo",
            "AppDataContract", 509029327
            );
    }

    /// <summary>
    /// Reads a value in two steps: the outer switch buckets by fieldId % 10, and the inner switch
    /// matches the exact id. For example, 3355 % 10 = 5 selects case 5, which matches id, boxes
    /// this.id and returns idFieldSpecified. The result is the presence flag, not whether a value
    /// exists. An unknown id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 2635140: // connectionDetails
                        // A null class-typed member yields a fresh empty ConnectionDetails and
                        // false whatever the flag says, so callers get a non-null object for this
                        // id either way.
                        if (connectionDetails==null) {
                            fieldValue = new ConnectionDetails();
                            return false;
                        } else
                            fieldValue = connectionDetails;
                        return connectionDetailsFieldSpecified;
                }
                return false;
            case 2:
                switch (fieldId) {
                    case 15435142: // accessNode
                        if (accessNode==null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else
                            fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                    case 11391903: // deploymentType
                        // Value-type members are boxed even when unset, so the caller receives the
                        // default value together with false.
                        fieldValue = this.deploymentType;
                        return deploymentTypeFieldSpecified;
                    // 4654233 % 10 = 3 and 11391903 % 10 = 3, so accessNodeGroup shares bucket 3
                    // with deploymentType, and only the inner switch separates them.
                    case 4654233: // accessNodeGroup
                        if (accessNodeGroup==null) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        } else
                            fieldValue = accessNodeGroup;
                        return accessNodeGroupFieldSpecified;
                }
                return false;
            case 4:
                switch (fieldId) {
                    case 4728564: // region
                        if (region==null) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        } else
                            fieldValue = region;
                        return regionFieldSpecified;
                }
                return false;
            case 5:
                switch (fieldId) {
                    // 3355 and 8298165 both end in 5 and share this bucket.
                    case 3355: // id
                        fieldValue = this.id;
                        return idFieldSpecified;
                    case 8298165: // areInfrastructureOptionsValid
                        fieldValue = this.areInfrastructureOptionsValid;
                        return areInfrastructureOptionsValidFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                    case 3373707: // name
                        fieldValue = this.name;
                        return nameFieldSpecified;
                }
                return false;
            case 9:
                switch (fieldId) {
                    case 4252839: // areRecoveryOptionsValid
                        fieldValue = this.areRecoveryOptionsValid;
                        return areRecoveryOptionsValidFieldSpecified;
                }
                return false;
            // No field id ends in 1, 6 or 8. Negative ids also land here, because C# % keeps the
            // sign of the dividend. All of these return false.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes by id through the public properties, so each accepted write also sets the Specified
    /// flag. The casts unbox or convert object directly, and the wrong type throws
    /// InvalidCastException. A boxed long for id 3355 throws even if the number fits in an int.
    /// Null for id, deploymentType or the bool fields cannot be unboxed and throws. Unknown ids
    /// match no case and are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 2635140: // connectionDetails
                        // Passing null stores null but still marks connectionDetails as set.
                        // getFieldValue will then answer with an empty instance and false.
                        connectionDetails = ((ConnectionDetails)(fieldValue));
                        return;
                }
                return;
            case 2:
                switch (fieldId) {
                    case 15435142: // accessNode
                        accessNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                }
                return;
            case 3:
                switch (fieldId) {
                    case 11391903: // deploymentType
                        // This cast needs a boxed value that unboxes to DeploymentType. A string
                        // holding the enum name is not parsed.
                        deploymentType = ((DeploymentType)(fieldValue));
                        return;
                    case 4654233: // accessNodeGroup
                        accessNodeGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                }
                return;
            case 4:
                switch (fieldId) {
                    case 4728564: // region
                        region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                        return;
                }
                return;
            case 5:
                switch (fieldId) {
                    case 3355: // id
                        id = ((int)(fieldValue));
                        return;
                    case 8298165: // areInfrastructureOptionsValid
                        areInfrastructureOptionsValid = ((bool)(fieldValue));
                        return;
                }
                return;
            case 7:
                switch (fieldId) {
                    case 3373707: // name
                        // A null fieldValue is allowed here, because casting null to string
                        // succeeds. name becomes null and is flagged as set.
                        name = ((string)(fieldValue));
                        return;
                }
                return;
            case 9:
                switch (fieldId) {
                    case 4252839: // areRecoveryOptionsValid
                        areRecoveryOptionsValid = ((bool)(fieldValue));
                        return;
                }
                return;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id, known or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id the other overrides expect. Matching is exact and
    /// case-sensitive, so "Name" returns 0. 0 % 10 = 0 reaches bucket 0, where only 2635140
    /// matches. An id from an unknown name therefore makes getFieldValue return false, getFieldDef
    /// and getFieldAttribute return null, and setFieldValue do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "deploymentType":
                return 11391903;
            case "areRecoveryOptionsValid":
                return 4252839;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "areInfrastructureOptionsValid":
                return 8298165;
            case "region":
                return 4728564;
            case "connectionDetails":
                return 2635140;
            case "accessNode":
                return 15435142;
            case "accessNodeGroup":
                return 4654233;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one id using the same two-level dispatch. Unknown ids break out of the
    /// switch and return null. The name, type tag and id are repeated as literals here, in
    /// getAllFields and in getNameToFieldId, so each place must be edited when a field changes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 2635140: // connectionDetails
                        // Class-typed members use the SCLASS tag, unlike the INT, STRING, BOOLEAN
                        // and ENUM tags of the scalars.
                        return new Fdef(
                            "connectionDetails",
                            PrimitiveType.SCLASS,
                            2635140,false,false);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15435142: // accessNode
                        return new Fdef(
                            "accessNode",
                            PrimitiveType.SCLASS,
                            15435142,false,false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 11391903: // deploymentType
                        // deploymentType is the only field in this class that passes true as the
                        // last Fdef argument. Every other field passes false for both flags.
                        return new Fdef(
                            "deploymentType",
                            PrimitiveType.ENUM,
                            11391903,false,true);
                    case 4654233: // accessNodeGroup
                        return new Fdef(
                            "accessNodeGroup",
                            PrimitiveType.SCLASS,
                            4654233,false,false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 4728564: // region
                        return new Fdef(
                            "region",
                            PrimitiveType.SCLASS,
                            4728564,false,false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3355: // id
                        return new Fdef(
                            "id",
                            PrimitiveType.INT,
                            3355,false,false);
                    case 8298165: // areInfrastructureOptionsValid
                        return new Fdef(
                            "areInfrastructureOptionsValid",
                            PrimitiveType.BOOLEAN,
                            8298165,false,false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707: // name
                        return new Fdef(
                            "name",
                            PrimitiveType.STRING,
                            3373707,false,false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 4252839: // areRecoveryOptionsValid
                        return new Fdef(
                            "areRecoveryOptionsValid",
                            PrimitiveType.BOOLEAN,
                            4252839,false,false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new nine-entry list on each call, so callers may change it without affecting later
    /// calls. The entries follow property declaration order, not the bucket order of the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> field_list = new List<Fdef>();
        field_list.Add(new Fdef(
                "deploymentType",
                PrimitiveType.ENUM,
                11391903,false,true));
        field_list.Add(new Fdef(
                "areRecoveryOptionsValid",
                PrimitiveType.BOOLEAN,
                4252839,false,false));
        field_list.Add(new Fdef(
                "name",
                PrimitiveType.STRING,
                3373707,false,false));
        field_list.Add(new Fdef(
                "id",
                PrimitiveType.INT,
                3355,false,false));
        field_list.Add(new Fdef(
                "areInfrastructureOptionsValid",
                PrimitiveType.BOOLEAN,
                8298165,false,false));
        field_list.Add(new Fdef(
                "region",
                PrimitiveType.SCLASS,
                4728564,false,false));
        field_list.Add(new Fdef(
                "connectionDetails",
                PrimitiveType.SCLASS,
                2635140,false,false));
        field_list.Add(new Fdef(
                "accessNode",
                PrimitiveType.SCLASS,
                15435142,false,false));
        field_list.Add(new Fdef(
                "accessNodeGroup",
                PrimitiveType.SCLASS,
                4654233,false,false));
        return field_list;
    }

    /// <summary>
    /// Describes one field's serialization with a freshly built attribute, dispatched by id like
    /// getFieldValue. Class-typed fields answer XML_ELEMENT_ATTRIBUTE and scalar fields answer
    /// XML_ATTRIBUTE_ATTRIBUTE. Every field answers IMWS_DATA_MEMBER. Asking a field for the other
    /// XML kind, or for any other enum value, returns null, and so does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 2635140:
                         // connectionDetails
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Form is set to Unqualified to mirror the XmlElementAttribute on
                                // the connectionDetails property. An element-mapped field has no
                                // XML_ATTRIBUTE_ATTRIBUTE answer.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15435142:
                         // accessNode
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
            case 3:
                switch (fieldId) {
                    case 11391903:
                         // deploymentType
                        switch (attributeName) {
                            // An attribute-mapped field such as deploymentType returns null for
                            // XML_ELEMENT_ATTRIBUTE through the default branch.
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                    case 4654233:
                         // accessNodeGroup
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
            case 4:
                switch (fieldId) {
                    case 4728564:
                         // region
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3355:
                         // id
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                    case 8298165:
                         // areInfrastructureOptionsValid
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                         // name
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 4252839:
                         // areRecoveryOptionsValid
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Reports the class-level attributes as new objects. The XmlRootAttribute carries the same
    /// element name, empty namespace and IsNullable false as the attribute on the class. Any other
    /// enum value returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT_ATTRIBUTE:
                // The root element name App_SiteGeneralInfo differs from the class name. Code that
                // looks up the XML root must use this prefixed name.
                return new XmlRootAttribute("App_SiteGeneralInfo") {
                    Namespace = "",
                IsNullable = false }
                ;
        }
        return null;
    }
}

/// <summary>
/// Holds three optional scalar values (an int id, a string name and an enum type), all written as
/// XML attributes under root element App_RunbookAssociation. It uses the same flag-per-field
/// pattern and the same CSMessageBase overrides as SiteGeneralInfo. With no class-typed members, no
/// empty-instance substitution applies.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_RunbookAssociation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class RunbookAssociation: CSMessageBase {
    
    /// <summary>
    /// Unassigned, these fields read as 0, null and the zero enum value. Only the flags below show
    /// whether they were set.
    /// </summary>
    private int associatedEntityIdField;
    
    private string associatedEntityNameField;
    
    private RunbookAssociationEntityType associatedEntityTypeField;
    
    /// <summary>
    /// Each flag starts false and is set only by its property setter. getFieldValue returns it as
    /// the presence result.
    /// </summary>
    public bool associatedEntityIdFieldSpecified = false;
    
    public bool associatedEntityNameFieldSpecified = false;
    
    public bool associatedEntityTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int associatedEntityId {
        get {
            return this.associatedEntityIdField;
        }
        set {
            // Setting associatedEntityId to 0 still marks it present.
            this.associatedEntityIdField = value;
            this.associatedEntityIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so writes to this and the other is...Set properties are discarded.
    /// </summary>
    public bool isassociatedEntityIdSet {
        get {
            return this.associatedEntityIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string associatedEntityName {
        get {
            return this.associatedEntityNameField;
        }
        set {
            // Setting associatedEntityName to null still marks it present, and getFieldValue
            // returns null with true.
            this.associatedEntityNameField = value;
            this.associatedEntityNameFieldSpecified = true;
        }
    }
    public bool isassociatedEntityNameSet {
        get {
            return this.associatedEntityNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RunbookAssociationEntityType associatedEntityType {
        get {
            return this.associatedEntityTypeField;
        }
        set {
            // Every assignment sets the flag, even the zero enum value.
            this.associatedEntityTypeField = value;
            this.associatedEntityTypeFieldSpecified = true;
        }
    }
    public bool isassociatedEntityTypeSet {
        get {
            return this.associatedEntityTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call with literal names, which do not follow a rename of the
    /// class or namespace.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef(
            "RunbookAssociation",
            "AppDataContract", 511035405
            );
    }

    /// <summary>
    /// For example, 16143236 % 10 = 6 selects case 6, which boxes associatedEntityId and returns
    /// its flag. An unset id therefore comes back as 0 with false. Remainders other than 4, 6 and 7
    /// return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 11651764: // associatedEntityName
                        fieldValue = this.associatedEntityName;
                        return associatedEntityNameFieldSpecified;
                }
                return false;
            case 6:
                switch (fieldId) {
                    case 16143236: // associatedEntityId
                        fieldValue = this.associatedEntityId;
                        return associatedEntityIdFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                    case 11853667: // associatedEntityType
                        fieldValue = this.associatedEntityType;
                        return associatedEntityTypeFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes go through the properties, so each accepted write sets its flag. Null or a wrongly
    /// typed value for the id or the enum throws when unboxed. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 11651764: // associatedEntityName
                        // Casting null to string succeeds, so a null name is stored and flagged as
                        // set.
                        associatedEntityName = ((string)(fieldValue));
                        return;
                }
                return;
            case 6:
                switch (fieldId) {
                    case 16143236: // associatedEntityId
                        associatedEntityId = ((int)(fieldValue));
                        return;
                }
                return;
            case 7:
                switch (fieldId) {
                    case 11853667: // associatedEntityType
                        associatedEntityType = ((RunbookAssociationEntityType)(fieldValue));
                        return;
                }
                return;
        }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, and an unknown name returns 0. 0 % 10 = 0 has no
    /// bucket in the other overrides, so they report nothing for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "associatedEntityId":
                return 16143236;
            case "associatedEntityName":
                return 11651764;
            case "associatedEntityType":
                return 11853667;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef per call. Unknown ids return null. These literals repeat those in
    /// getAllFields and getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 11651764: // associatedEntityName
                        return new Fdef(
                            "associatedEntityName",
                            PrimitiveType.STRING,
                            11651764,false,false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 16143236: // associatedEntityId
                        return new Fdef(
                            "associatedEntityId",
                            PrimitiveType.INT,
                            16143236,false,false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 11853667: // associatedEntityType
                        // associatedEntityType is the only field here that passes true as the last
                        // Fdef argument.
                        return new Fdef(
                            "associatedEntityType",
                            PrimitiveType.ENUM,
                            11853667,false,true);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new three-entry list in declaration order on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> field_list = new List<Fdef>();
        field_list.Add(new Fdef(
                "associatedEntityId",
                PrimitiveType.INT,
                16143236,false,false));
        field_list.Add(new Fdef(
                "associatedEntityName",
                PrimitiveType.STRING,
                11651764,false,false));
        field_list.Add(new Fdef(
                "associatedEntityType",
                PrimitiveType.ENUM,
                11853667,false,true));
        return field_list;
    }

    /// <summary>
    /// All three fields are attribute-mapped. They answer XML_ATTRIBUTE_ATTRIBUTE and
    /// IMWS_DATA_MEMBER, and return null for XML_ELEMENT_ATTRIBUTE or anything else.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 11651764:
                         // associatedEntityName
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
            case 6:
                switch (fieldId) {
                    case 16143236:
                         // associatedEntityId
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 11853667:
                         // associatedEntityType
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember() ;
                            default: return null;
                        }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// The root name App_RunbookAssociation and its empty namespace repeat the class's
    /// XmlRootAttribute. Other enum values return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new XmlRootAttribute("App_RunbookAssociation") {
                    Namespace = "",
                IsNullable = false }
                ;
        }
        return null;
    }
}
}
