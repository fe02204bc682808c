/*
 * Carries a request message with nine optional settings: four Boolean flags, one enum value and
 * four object references, each stored in a private backing field and paired with a public
 * Specified flag that its property setter turns on. The property attributes drive XML and
 * data-contract serialization. The overridden CSMessageBase methods expose the same fields to the
 * XmlManagedMsg runtime by numeric id: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects matching the declarations.
 * Every id-based method branches first on fieldId % 10 and then on the exact id, so the ids in all
 * of them must agree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using VirtualServerDataContract;
using CvEntitiesDataContract;

namespace BelriTra {
///<summary>
///This class derives from the CSMessageBase class.
///</summary>
[Serializable()]
[XmlRoot("EVGui_PreviewInventoryReq", Namespace="", IsNullable=false)]
[DataContract()]
public class PreviewInventoryReq : CSMessageBase
{
    
    /// <summary>
    /// Backing value for autoDetectVMOwner. It reads false until set, and an explicit false looks
    /// the same, so autoDetectVMOwnerFieldSpecified is what tells the two apart.
    /// </summary>
    private Boolean autoDetectVMOwnerField;
    
    /// <summary>
    /// The explicit false equals the Boolean default. As with the other flags,
    /// scheduledOperationFieldSpecified records whether false was actually chosen.
    /// </summary>
    private Boolean scheduledOperationField = false;
    
    private Boolean createClientsForDiscoveredVmsField;

    /// <summary>
    /// Before any assignment this holds the enum's zero value, and getFieldValue still hands that
    /// value out, paired with a false Specified flag.
    /// </summary>
    private PreviewInventoryRespType previewInventoryRespTypeField;
    
    /// <summary>
    /// Object-typed fields start as null. When this one is null, getFieldValue returns a new empty
    /// AppId instead of null.
    /// </summary>
    private AppId appIdField;
    
    /// <summary>
    /// filterEntity and contentEntity share the VMSubClientEntity type, so only their field ids,
    /// 15933819 and 5572028, keep them apart in the id-based methods.
    /// </summary>
    private VMSubClientEntity filterEntityField;
    
    private VMSubClientEntity contentEntityField;
    
    private Boolean skipNonexistentVmsField;

    private GenericEntity entityField;

    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlAttribute, 
    DataMember(IsRequired=false)]
    public Boolean autoDetectVMOwner {
        get {
                return this.autoDetectVMOwnerField;
        }
        set {
                this.autoDetectVMOwnerField = value;
                // Setting the property, even to false, marks the field as specified. Nothing in
                // this class clears the flag again, so a caller that wants it unset has to write
                // autoDetectVMOwnerFieldSpecified directly.
                this.autoDetectVMOwnerFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool isautoDetectVMOwnerSet { 
            get {
              return this.autoDetectVMOwnerFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // autoDetectVMOwner setter or the public autoDetectVMOwnerFieldSpecified field.
            set {
            }
    }
    
    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlAttribute, 
    DataMember(IsRequired=false)]
    public Boolean scheduledOperation {
        get {
                return this.scheduledOperationField;
        }
        set {
                this.scheduledOperationField = value;
                // Same rule as autoDetectVMOwner: any assignment, including one made by a
                // serializer writing through this property, turns the flag on.
                this.scheduledOperationFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool isscheduledOperationSet { 
            get {
              return this.scheduledOperationFieldSpecified;
            }
            set {
            }
    }

    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlAttribute, 
    DataMember(IsRequired=false)]
    public Boolean createClientsForDiscoveredVms {
        get {
                return this.createClientsForDiscoveredVmsField;
        }
        set {
                this.createClientsForDiscoveredVmsField = value;
                this.createClientsForDiscoveredVmsFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool iscreateClientsForDiscoveredVmsSet { 
            get {
              return this.createClientsForDiscoveredVmsFieldSpecified;
            }
            set {
            }
    }
    
    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlAttribute, 
    DataMember(IsRequired=false)]
    public PreviewInventoryRespType previewInventoryRespType {
        get {
                return this.previewInventoryRespTypeField;
        }
        set {
                this.previewInventoryRespTypeField = value;
                // The enum is a value type, so the flag is the only way to tell an explicit zero
                // value from one that was never assigned.
                this.previewInventoryRespTypeFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool ispreviewInventoryRespTypeSet { 
            get {
              return this.previewInventoryRespTypeFieldSpecified;
            }
            set {
            }
    }
    
    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified), 
    DataMember(IsRequired=false)]
    public AppId appId {
        get {
                return this.appIdField;
        }
        set {
                this.appIdField = value;
                // Assigning null still marks appId as specified. getFieldValue then reports it as
                // unset anyway, because its null check runs before the flag is read.
                this.appIdFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool isappIdSet { 
            get {
              return this.appIdFieldSpecified;
            }
            set {
            }
    }

    
    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified), 
    DataMember(IsRequired=false)]
    public VMSubClientEntity filterEntity {
        get {
                return this.filterEntityField;
        }
        set {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool isfilterEntitySet { 
            get {
              return this.filterEntityFieldSpecified;
            }
            set {
            }
    }
    
    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified), 
    DataMember(IsRequired=false)]
    public VMSubClientEntity contentEntity {
        get {
                return this.contentEntityField;
        }
        set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool iscontentEntitySet { 
            get {
              return this.contentEntityFieldSpecified;
            }
            set {
            }
    }
    
    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlAttribute, 
    DataMember(IsRequired=false)]
    public Boolean skipNonexistentVms {
        get {
                return this.skipNonexistentVmsField;
        }
        set {
                this.skipNonexistentVmsField = value;
                this.skipNonexistentVmsFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool isskipNonexistentVmsSet { 
            get {
              return this.skipNonexistentVmsFieldSpecified;
            }
            set {
            }
    }

    ///<summary>
    ///Gets or sets the field
    ///</summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified), 
    DataMember(IsRequired=false)]
    public GenericEntity entity {
        get {
                return this.entityField;
        }
        set {
                this.entityField = value;
                this.entityFieldSpecified = true;
        }
    }
    
    ///<summary>
    ///Indicates whether the field has been explicitly set by the user.
    ///</summary>
    public bool isentitySet { 
            get {
              return this.entityFieldSpecified;
            }
            set {
            }
    }

    ///<summary>
    ///Used internally by the run-time serialization framework to identify the class.
    ///</summary>
    public override Cdef getClassDef()
    {
        // Builds a new Cdef on each call from the class name, its namespace and a fixed class
        // number. The name and namespace match this declaration, so renaming or moving the class
        // means changing this line too.
        return new Cdef("PreviewInventoryReq", "BelriTra", 228650346);
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework to extract field values.
    ///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Only the last decimal digit picks a case. For example, 15336650 % 10 is 0, so
        // autoDetectVMOwner, scheduledOperation and previewInventoryRespType share case 0 and are
        // told apart by the exact comparisons below. A negative id gives a negative remainder in
        // C#, matches no case and returns false.
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 0: 
                if (fieldId == 15336650) {
                fieldValue = this.autoDetectVMOwner;
                // Boolean values are boxed and returned even when never set. The return value, not
                // fieldValue, tells the caller whether to treat the field as present.
                return this.autoDetectVMOwnerFieldSpecified;
                }
                if (fieldId == 16426810) {
                fieldValue = this.scheduledOperation;
                return this.scheduledOperationFieldSpecified;
                }
                if (fieldId == 12238270) {
                    fieldValue = this.previewInventoryRespType;
                    return this.previewInventoryRespTypeFieldSpecified;
                }
                // An id with the right last digit but no exact match, such as the 0 that
                // getNameToFieldId returns for an unknown name, ends here with false and leaves
                // fieldValue as the caller passed it.
                return false;
            case 1: 
                if (fieldId == 10347491) {
                // A null entity yields a fresh GenericEntity together with false, so the caller
                // always receives an object it can inspect. That placeholder is not stored back
                // into entityField, so each call creates another one.
                if ((this.entity == null)) {
                        fieldValue = new GenericEntity();
                        return false;
                }
                fieldValue = this.entity;
                // When entity is non-null, the result still depends on the flag. An object placed
                // in entityField without going through the property comes back with false unless
                // entityFieldSpecified was set separately.
                return this.entityFieldSpecified;
                }
                return false;
            case 3: 
                if (fieldId == 9708663) {
                fieldValue = this.createClientsForDiscoveredVms;
                return this.createClientsForDiscoveredVmsFieldSpecified;
                }
                return false;
            case 4: 
                if (fieldId == 9142044) {
                if ((this.appId == null)) {
                        fieldValue = new AppId();
                        return false;
                }
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
                }
                // skipNonexistentVms ends in 4, like appId, so it is checked second within the
                // same case.
                if (fieldId == 14932954) {
                fieldValue = this.skipNonexistentVms;
                return this.skipNonexistentVmsFieldSpecified;
                }
                return false;
            case 8: 
                if (fieldId == 5572028) {
                if ((this.contentEntity == null)) {
                        fieldValue = new VMSubClientEntity();
                        return false;
                }
                fieldValue = this.contentEntity;
                return this.contentEntityFieldSpecified;
                }
                return false;
            case 9: 
                if (fieldId == 15933819) {
                if ((this.filterEntity == null)) {
                        fieldValue = new VMSubClientEntity();
                        return false;
                }
                fieldValue = this.filterEntity;
                return this.filterEntityFieldSpecified;
                }
                return false;
        
            default:
                return false;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework to set field values.
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Dispatch mirrors getFieldValue. Ids that match nothing are silently ignored, with no
        // exception and no flag change.
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 0: 
                if (fieldId == 15336650) {
                // Unboxing to Boolean throws NullReferenceException for a null fieldValue and
                // InvalidCastException for any other boxed type, so the value must be a boxed
                // Boolean.
                this.autoDetectVMOwner = ((Boolean)(fieldValue));
                }
                else if (fieldId == 16426810) {
                this.scheduledOperation = ((Boolean)(fieldValue));
                }
                else if (fieldId == 12238270) {
                    // Writing through the property rather than the backing field also sets
                    // previewInventoryRespTypeFieldSpecified. The same holds for every branch in
                    // this method.
                    this.previewInventoryRespType = ((PreviewInventoryRespType)(fieldValue));
                }
                break;
            case 1: 
                if (fieldId == 10347491) {
                // Reference casts accept null, which stores null but still marks entity as
                // specified. A later getFieldValue for 10347491 then returns a new GenericEntity
                // and false.
                this.entity = ((GenericEntity)(fieldValue));
                }
                break;
            case 3: 
                if (fieldId == 9708663) {
                this.createClientsForDiscoveredVms = ((Boolean)(fieldValue));
                }
                break;
            case 4: 
                if (fieldId == 9142044) {
                this.appId = ((AppId)(fieldValue));
                }
                else if (fieldId == 14932954) {
                this.skipNonexistentVms = ((Boolean)(fieldValue));
                }
                break;
            case 8: 
                if (fieldId == 5572028) {
                this.contentEntity = ((VMSubClientEntity)(fieldValue));
                }
                break;
            case 9: 
                if (fieldId == 15933819) {
                this.filterEntity = ((VMSubClientEntity)(fieldValue));
                }
                break;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override Object getElementInstance(int fieldId)
    {
        // The switch has no cases, so every id, known or not, gets null back. None of the fields
        // here carries a ListAttribute.
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
        }
        return null;
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Matches property names exactly and case-sensitively. Any other string, a differently
        // cased name or null returns 0, which no field uses.
        switch (fieldName) {
        case "autoDetectVMOwner":
            return 15336650;
        case "scheduledOperation":
            return 16426810;
        case "createClientsForDiscoveredVms":
            return 9708663;
        case "previewInventoryRespType":
            return 12238270;
        case "appId":
            return 9142044;
        case "filterEntity":
            return 15933819;
        case "contentEntity":
            return 5572028;
        case "skipNonexistentVms":
            return 14932954;
        case "entity":
            return 10347491;
        default:
            return 0;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef on each call, holding the name, primitive kind and id. These must
        // stay equal to the entries in getAllFields and to the ids in getNameToFieldId.
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 0: 
                if (fieldId == 15336650) {
                    return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.BOOLEAN, 15336650, false, false);
                }
                if (fieldId == 16426810) {
                    return new XmlManagedMsg.Fdef("scheduledOperation", XmlManagedMsg.PrimitiveType.BOOLEAN, 16426810, false, false);
                }
                if (fieldId == 12238270) {
                    // previewInventoryRespType is the only field typed ENUM and the only one in
                    // this class whose last Fdef argument is true.
                    return new XmlManagedMsg.Fdef("previewInventoryRespType", XmlManagedMsg.PrimitiveType.ENUM, 12238270, false, true);
                }
                return null;
            case 1: 
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                }
                return null;
            case 3: 
                if (fieldId == 9708663) {
                    return new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 9708663, false, false);
                }
                return null;
            case 4: 
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CLASS, 9142044, false, false);
                }
                if (fieldId == 14932954) {
                    return new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 14932954, false, false);
                }
                return null;
            case 8: 
                if (fieldId == 5572028) {
                    return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.CLASS, 5572028, false, false);
                }
                return null;
            case 9: 
                if (fieldId == 15933819) {
                    return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.CLASS, 15933819, false, false);
                }
                return null;
        
            default:
                return null;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, so callers may change it freely. The nine entries come
        // in a fixed order that differs from declaration order: skipNonexistentVms comes before
        // appId, and the Boolean and enum fields come before the object-typed ones.
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.BOOLEAN, 15336650, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("scheduledOperation", XmlManagedMsg.PrimitiveType.BOOLEAN, 16426810, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 9708663, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("previewInventoryRespType", XmlManagedMsg.PrimitiveType.ENUM, 12238270, false, true));
        fdefs.Add(new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 14932954, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CLASS, 9142044, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.CLASS, 15933819, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.CLASS, 5572028, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
        return fdefs;
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns a fresh attribute for each pair of field and attribute kind:
        // XmlAttributeAttribute for the Boolean and enum fields, an unqualified
        // XmlElementAttribute for the object-typed ones, and IMWSDataMember for all nine. Any
        // other kind, or an unknown id, gives null.
        switch (fieldId % 10) {
            
            //Using switch statements to avoid integer comparisons
            case 0: 
                if (fieldId == 15336650) {
                    switch (attributeName) {
                        // Asking an attribute-mapped field for XML_ELEMENT falls to the default
                        // branch and returns null, so the kind requested must match how the
                        // property is declared.
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                if (fieldId == 16426810) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                if (fieldId == 12238270) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                return null;
            case 1: 
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                            // Built without an element name, so the property name is used,
                            // matching the [XmlElement] declared on entity.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                return null;
            case 3: 
                if (fieldId == 9708663) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                return null;
            case 4: 
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                if (fieldId == 14932954) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                return null;
            case 8: 
                if (fieldId == 5572028) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                return null;
            case 9: 
                if (fieldId == 15933819) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                return null;
        
            default:
                return null;
        }
    }
    
    ///<summary>
    ///Used internally by the run-time serialization framework.
    ///</summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Covers three class-level attribute kinds and returns null for any other. The XmlRoot
        // name and empty namespace here must stay equal to the [XmlRoot] on the class declaration.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryReq") { Namespace = "", IsNullable = false };
            default: 
                return null;
        }
    }

    /// <summary>
    /// Public and writable, so callers can set or clear this flag without touching the value. The
    /// property setter is the only code in this class that sets it, and nothing here resets it.
    /// </summary>
    public bool autoDetectVMOwnerFieldSpecified = false;

    public bool scheduledOperationFieldSpecified = false;

    public bool createClientsForDiscoveredVmsFieldSpecified = false;

    public bool previewInventoryRespTypeFieldSpecified = false;

    /// <summary>
    /// For object-typed fields both the flag and the null check matter: getFieldValue returns true
    /// for appId only when the value is non-null and this flag is set.
    /// </summary>
    public bool appIdFieldSpecified = false;

    public bool filterEntityFieldSpecified = false;

    public bool contentEntityFieldSpecified = false;

    public bool skipNonexistentVmsFieldSpecified = false;

    public bool entityFieldSpecified = false;

    /// <summary>
    /// Leaves every field at its default and every Specified flag false, so a newly built request
    /// reports nothing as set until properties are assigned.
    /// </summary>
    public PreviewInventoryReq()
    {
    }
}
}
