/*
 * Defines two serializable message types, a discovery rule and a parent discovery instance, whose
 * properties can be read and written either directly or by numeric field id. Each property setter
 * stores the value and raises a matching public "Specified" flag. The flag lets a caller tell an
 * assigned value from a default one. The overridden methods describe each field by id: name-to-id
 * lookup, value get and set, field definitions, attribute rebuilds and new list items. The by-id
 * path dispatches on the id's last decimal digit first and then on the exact id. Any id a class
 * does not know yields false, null, no action or zero.
 */
using System.Runtime.CompilerServices;

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Rule message whose ruleGroups list holds further AzureResourceDiscoveryRule objects, so
    /// rules can nest to any depth. Each of its six properties pairs with a Specified flag declared
    /// after the properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceDiscoveryRule : CSMessageBase {
        
        /// <summary>
        /// Child rules of the same type; each item is written as a separate unqualified
        /// "ruleGroups" XML element.
        /// </summary>
        private System.Collections.Generic.List<AzureResourceDiscoveryRule> ruleGroupsField;

        /// <summary>
        /// Written as an XML attribute rather than an element; getFieldDef reports it as the
        /// class's only enum-typed field.
        /// </summary>
        private MatchCriteria matchCriteriaField;

        /// <summary>
        /// Per-rule entity entries; each item becomes its own "ruleEntities" element, and
        /// getElementInstance builds new items of this type.
        /// </summary>
        private System.Collections.Generic.List<AzureResourceDiscoveryRuleEntity> ruleEntitiesField;

        /// <summary>
        /// Carried as an unqualified child element named after the property.
        /// </summary>
        private CloudResourceDiscoveryTarget discoveryTargetTypeField;

        private string descriptionField;

        /// <summary>
        /// Region entity from the CvEntitiesDataContract namespace, serialized as an unqualified
        /// child element.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureResourceDiscoveryRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureResourceDiscoveryRule> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            // Any assignment marks the field as set, including assigning null, so a later
            // getFieldValue call reports the null list as set rather than substituting an empty
            // one.
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether ruleGroups was ever assigned. The setter discards its value, so this
        /// flag changes only through the ruleGroups setter or the public ruleGroupsFieldSpecified
        /// field.
        /// </summary>
        public bool isruleGroupsSet {
            
            get {
                return ruleGroupsFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it raises matchCriteriaFieldSpecified even
        /// when the assigned value equals the field's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatchCriteria matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            set {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }
        public bool ismatchCriteriaSet {
            
            get {
                return matchCriteriaFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// The element name and list item type here match those the by-id methods use for id
        /// 2852573.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureResourceDiscoveryRuleEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureResourceDiscoveryRuleEntity> ruleEntities {
            get {
                return this.ruleEntitiesField;
            }
            set {
                this.ruleEntitiesField = value;
                this.ruleEntitiesFieldSpecified = true;
            }
        }
        public bool isruleEntitiesSet {
            
            get {
                return ruleEntitiesFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Assigning this marks it set regardless of value, so getFieldValue returns the stored
        /// object with a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryTarget discoveryTargetType {
            get {
                return this.discoveryTargetTypeField;
            }
            set {
                this.discoveryTargetTypeField = value;
                this.discoveryTargetTypeFieldSpecified = true;
            }
        }
        public bool isdiscoveryTargetTypeSet {
            
            get {
                return discoveryTargetTypeFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// A string attribute; an empty or null string still counts as set once assigned through
        /// this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            
            get {
                return descriptionFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Nested entity element; reading it by id when it is null yields a new empty RegionEntity
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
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
                return regionFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Public flags, all false on construction. Writing them directly changes what the is...Set
        /// properties and getFieldValue report without touching the stored value.
        /// </summary>
        public bool ruleGroupsFieldSpecified = false;

        public bool matchCriteriaFieldSpecified = false;

        public bool ruleEntitiesFieldSpecified = false;

        public bool discoveryTargetTypeFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// Returns the class name and namespace together with a fixed number, building a new Cdef
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceDiscoveryRule", "AppDataContract", 516518959);
        }

        /// <summary>
        /// Looks up a field by id, writes its value to fieldValue and returns whether it was set.
        /// The switch on the last decimal digit narrows the candidates before exact comparison. For
        /// example, 2852573 % 10 is 3, so it is compared only with the two ids ending in 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 2852573) {
                    // A null list is replaced by a new empty list and reported as unset, so
                    // callers never receive null for this field, whatever its flag says.
                    if (this.ruleEntities == null) {
                        fieldValue = new System.Collections.Generic.List<AzureResourceDiscoveryRuleEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.ruleEntities;
                        return ruleEntitiesFieldSpecified;
                    }
                }
                if (fieldId == 3295803) {
                    // As with the lists, a null target is replaced by a new default instance and
                    // the result is false even if the flag was raised.
                    if (this.discoveryTargetType == null) {
                        fieldValue = new CloudResourceDiscoveryTarget();
                        return false;
                    }
                    else {
                        fieldValue = this.discoveryTargetType;
                        return discoveryTargetTypeFieldSpecified;
                    }
                }
                return false;
            case 4:
                if (fieldId == 4728564) {
                    // Null region yields a fresh RegionEntity and false.
                    if (this.region == null) {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 7483376) {
                    // Null ruleGroups gives an empty list of rules and false.
                    if (this.ruleGroups == null) {
                        fieldValue = new System.Collections.Generic.List<AzureResourceDiscoveryRule>();
                        return false;
                    }
                    else {
                        fieldValue = this.ruleGroups;
                        return ruleGroupsFieldSpecified;
                    }
                }
                // No null substitution here: a null description is passed out as null, with its
                // flag as the result.
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
                return false;
            case 8:
                // Returns matchCriteria with its flag and has no null branch, unlike the
                // class-typed fields.
                if (fieldId == 2263108) {
                    fieldValue = this.matchCriteria;
                    return matchCriteriaFieldSpecified;
                }
                return false;
            // Last digits 0, 1, 2, 5, 7 and 9 match no field in this class, so those ids are
            // reported unset and fieldValue is left untouched.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is raised.
        /// Each branch casts fieldValue to the field's exact type, and an object of another type
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 2852573) {
                    // Stores the caller's list reference as passed; a null here marks ruleEntities
                    // as set with a null value.
                    this.ruleEntities = ((System.Collections.Generic.List<AzureResourceDiscoveryRuleEntity>)(fieldValue));
                    break;
                }
                if (fieldId == 3295803) {
                    this.discoveryTargetType = ((CloudResourceDiscoveryTarget)(fieldValue));
                    break;
                }
                // An id ending in 3 that matches neither known id leaves the object unchanged.
                break;
            case 4:
                if (fieldId == 4728564) {
                    this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    break;
                }
                break;
            case 6:
                if (fieldId == 7483376) {
                    this.ruleGroups = ((System.Collections.Generic.List<AzureResourceDiscoveryRule>)(fieldValue));
                    break;
                }
                if (fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                if (fieldId == 2263108) {
                    this.matchCriteria = ((MatchCriteria)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// For the two list-typed fields, returns a new empty object of the list's item type. Every
        /// other id, including the scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 2852573) {
                    // Id 2852573 ends in 3 and yields a new AzureResourceDiscoveryRuleEntity.
                    return new AzureResourceDiscoveryRuleEntity();
                }
                return null;
            case 6:
                if (fieldId == 7483376) {
                    // Id 7483376 ends in 6 and yields a new nested AzureResourceDiscoveryRule.
                    return new AzureResourceDiscoveryRule();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string match. Unknown
        /// names return 0, which ends in 0, a digit none of this class's by-id methods handle, so
        /// passing it on gives false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ruleGroups":
                return 7483376;
            case "matchCriteria":
                return 2263108;
            case "ruleEntities":
                return 2852573;
            case "discoveryTargetType":
                return 3295803;
            case "description":
                return 3507196;
            case "region":
                return 4728564;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding name, primitive type and id for a known id, or null. The last
        /// two flags are fixed per field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 2852573) {
                    // The fourth argument is true only for the two list-typed fields, ruleEntities
                    // and ruleGroups.
                    return new XmlManagedMsg.Fdef("ruleEntities", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 2852573, true, false);
                }
                if (fieldId == 3295803) {
                    return new XmlManagedMsg.Fdef("discoveryTargetType", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 3295803, false, false);
                }
                return null;
            case 4:
                if (fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 4728564, false, false);
                }
                return null;
            case 6:
                if (fieldId == 7483376) {
                    return new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 7483376, true, false);
                }
                if (fieldId == 3507196) {
                    // Description is the only string-typed field in this class.
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3507196, false, false);
                }
                return null;
            case 8:
                if (fieldId == 2263108) {
                    // The fifth argument is true only here, for the enum-typed matchCriteria.
                    return new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 2263108, false, true);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order puts the two
        /// attribute-mapped fields first, then the four element fields, which differs from the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 2263108, false, true));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 7483376, true, false));
            fields.Add(new XmlManagedMsg.Fdef("ruleEntities", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 2852573, true, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryTargetType", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 3295803, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 4728564, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per call, the attribute a field carries for the requested attribute kind. A
        /// kind the field does not carry returns null; for example, xmlAttribute on an element
        /// field gives null. Unknown ids also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 2852573) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // The element attribute carries the explicit name "ruleEntities" and
                        // unqualified form, matching the property's declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("ruleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.list:
                        // Only the two list fields answer the list kind; the type name string
                        // passed here is returned as given.
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRuleEntity");
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3295803) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // Unnamed element attribute with unqualified form, so the property name
                        // serves as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // Region answers only the xmlElement and dataMember kinds.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 7483376) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // ruleGroups answers xmlElement, list and dataMember; any other kind
                        // returns null.
                        return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule");
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    // Description, like matchCriteria, answers xmlAttribute instead of xmlElement.
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 2263108) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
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

        /// <summary>
        /// Rebuilds the class-level attributes by kind: data contract, serializable, and the XML
        /// root. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // The root element name and empty, non-nullable namespace repeat the XmlRoot
                // declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRule") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    
    /// <summary>
    /// Flat message with four scalar fields, all serialized as XML attributes. It has no lists and
    /// no nested types, so none of its fields ever need a new item instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ParentDiscoveryInstance : CSMessageBase {
        
        /// <summary>
        /// Value-type fields start at 0 or false, so only the Specified flags tell an unassigned
        /// field from one assigned that default.
        /// </summary>
        private int discoveryInstanceIdField;

        private bool isFirstParentField;

        /// <summary>
        /// Unsigned 64-bit id; setFieldValue needs a boxed ulong for it, not a boxed int or long.
        /// </summary>
        private ulong discoveryJobIdField;

        private string discoveryInstanceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoveryInstanceId {
            get {
                return this.discoveryInstanceIdField;
            }
            // Raises the flag even when 0 is assigned, so an explicit zero is distinguishable from
            // never assigned.
            set {
                this.discoveryInstanceIdField = value;
                this.discoveryInstanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter ignores its value; only the discoveryInstanceId setter or the public flag changes
        /// what this returns.
        /// </summary>
        public bool isdiscoveryInstanceIdSet {
            
            get {
                return discoveryInstanceIdFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFirstParent {
            get {
                return this.isFirstParentField;
            }
            set {
                this.isFirstParentField = value;
                this.isFirstParentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" prefix comes from the pattern applied to the property name
        /// isFirstParent.
        /// </summary>
        public bool isisFirstParentSet {
            
            get {
                return isFirstParentFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong discoveryJobId {
            get {
                return this.discoveryJobIdField;
            }
            set {
                this.discoveryJobIdField = value;
                this.discoveryJobIdFieldSpecified = true;
            }
        }
        public bool isdiscoveryJobIdSet {
            
            get {
                return discoveryJobIdFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryInstanceName {
            get {
                return this.discoveryInstanceNameField;
            }
            // As in the other setters, assigning null still marks the name as set.
            set {
                this.discoveryInstanceNameField = value;
                this.discoveryInstanceNameFieldSpecified = true;
            }
        }
        public bool isdiscoveryInstanceNameSet {
            
            get {
                return discoveryInstanceNameFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Public flags start false and are what getFieldValue returns for each field.
        /// </summary>
        public bool discoveryInstanceIdFieldSpecified = false;

        public bool isFirstParentFieldSpecified = false;

        public bool discoveryJobIdFieldSpecified = false;

        public bool discoveryInstanceNameFieldSpecified = false;

        /// <summary>
        /// Returns this class's name, namespace and fixed number in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ParentDiscoveryInstance", "AppDataContract", 514197179);
        }

        /// <summary>
        /// Boxes the field value into fieldValue and returns its flag. Unset value fields still
        /// yield their default, such as 0 or false, with a false result. Id 16044640 ends in 0,
        /// 2114024 in 4, and both 3579888 and 787088 end in 8, sharing one bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16044640) {
                    fieldValue = this.discoveryInstanceId;
                    return discoveryInstanceIdFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 2114024) {
                    fieldValue = this.discoveryJobId;
                    return discoveryJobIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3579888) {
                    fieldValue = this.isFirstParent;
                    return isFirstParentFieldSpecified;
                }
                // Second candidate in the digit-8 bucket; a null name is returned as null with its
                // flag.
                if (fieldId == 787088) {
                    fieldValue = this.discoveryInstanceName;
                    return discoveryInstanceNameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns by id through the properties, raising the flags. Unboxing needs the exact boxed
        /// type, so a boxed long passed for discoveryInstanceId throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16044640) {
                    // A null fieldValue fails this unboxing cast with NullReferenceException
                    // rather than clearing the field.
                    this.discoveryInstanceId = ((int)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 2114024) {
                    // Needs a boxed ulong; a boxed int here throws InvalidCastException.
                    this.discoveryJobId = ((ulong)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 3579888) {
                    this.isFirstParent = ((bool)(fieldValue));
                }
                // Both checks run without a break between them; the ids differ, so at most one
                // assignment happens.
                if (fieldId == 787088) {
                    this.discoveryInstanceName = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name gives 0. That id lands in bucket 0
        /// but does not equal 16044640, so by-id calls with it report unset or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "discoveryInstanceId":
                return 16044640;
            case "isFirstParent":
                return 3579888;
            case "discoveryJobId":
                return 2114024;
            case "discoveryInstanceName":
                return 787088;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Fdef per id with its primitive type. Both trailing flags are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16044640) {
                    return new XmlManagedMsg.Fdef("discoveryInstanceId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 16044640, false, false);
                }
                return null;
            case 4:
                if (fieldId == 2114024) {
                    return new XmlManagedMsg.Fdef("discoveryJobId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUlong, 2114024, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3579888) {
                    return new XmlManagedMsg.Fdef("isFirstParent", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 3579888, false, false);
                }
                if (fieldId == 787088) {
                    return new XmlManagedMsg.Fdef("discoveryInstanceName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 787088, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// New list on each call, in the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("discoveryInstanceId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 16044640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFirstParent", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 3579888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryJobId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUlong, 2114024, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryInstanceName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 787088, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the four fields answers only the xmlAttribute and dataMember kinds; xmlElement,
        /// list or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16044640) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 2114024) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 3579888) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 787088) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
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

        /// <summary>
        /// Same three class-level kinds as the rule class, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Root name and namespace match the XmlRoot attribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstance") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
