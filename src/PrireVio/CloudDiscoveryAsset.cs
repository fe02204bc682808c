/*
 * Defines a message type with eight int, string, bool and enum values that map to XML attributes
 * on a single root element, plus a way to read and write those values by numeric field id instead
 * of by property name. Each public setter stores its value and raises a matching public Specified
 * flag. getFieldValue returns that flag, not the value, so a caller can tell an assigned default
 * from an absent one. The id-based methods first dispatch on fieldId % 10 and then compare the
 * exact id. getNameToFieldId turns a name into the id those methods expect, and getFieldDef,
 * getAllFields and the two attribute methods describe the same eight fields as metadata.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and settings here are rebuilt separately by getClassAttribute, so a change to
    /// either must be copied to the other or the two descriptions of the root element will
    /// disagree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudDiscoveryAsset", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CloudDiscoveryAsset : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold raw values only. Whether a value was supplied is kept in the public
        /// Specified flags declared after getClassAttribute, because a default such as 0 or false
        /// cannot show that on its own.
        /// </summary>
        private int assetSubTypeField;

        private string assetIdField;

        private CyberResiliencyCloudConnector assetProviderField;

        private string assetNameField;

        private bool isPelvevelProtectedField;

        private string discoveryCriteriaField;

        private CloudServiceType workloadTypeField;

        private int assetTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assetSubType {
            get {
                // Reads 0 until assigned, so use isassetSubTypeSet to tell an unset value from an
                // explicit 0.
                return this.assetSubTypeField;
            }
            set {
                this.assetSubTypeField = value;
                // Any assignment, including 0, marks the field as specified, and no setter here
                // clears the flag again; only writing assetSubTypeFieldSpecified directly can undo
                // it.
                this.assetSubTypeFieldSpecified = true;
            }
        }
        
        //
        // Whether assetSubType is set
        //
        public bool isassetSubTypeSet {
            get {
                return this.assetSubTypeFieldSpecified;
            }
            // Assigning this property has no effect because the setter discards its value; the
            // flag changes only through the assetSubType setter or the public flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                // A null string still sets the flag, so isassetIdSet can be true while assetId is
                // null.
                this.assetIdFieldSpecified = true;
            }
        }
        
        //
        // Whether assetId is set
        //
        public bool isassetIdSet {
            get {
                return this.assetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CyberResiliencyCloudConnector assetProvider {
            get {
                return this.assetProviderField;
            }
            set {
                this.assetProviderField = value;
                // Any value of the enum type, including a number outside its declared members, is
                // stored without a check and flagged as set.
                this.assetProviderFieldSpecified = true;
            }
        }
        
        //
        // Whether assetProvider is set
        //
        public bool isassetProviderSet {
            get {
                return this.assetProviderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetName {
            get {
                return this.assetNameField;
            }
            set {
                this.assetNameField = value;
                // As with assetId, null is accepted and still counts as specified.
                this.assetNameFieldSpecified = true;
            }
        }
        
        //
        // Whether assetName is set
        //
        public bool isassetNameSet {
            get {
                return this.assetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPelvevelProtected {
            get {
                return this.isPelvevelProtectedField;
            }
            set {
                this.isPelvevelProtectedField = value;
                // Assigning false still marks the value as given, which is what separates an
                // explicit false from an untouched field that also reads false.
                this.isPelvevelProtectedFieldSpecified = true;
            }
        }
        
        //
        // Whether isPelvevelProtected is set
        //
        public bool isisPelvevelProtectedSet {
            get {
                return this.isPelvevelProtectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        
        //
        // Whether discoveryCriteria is set
        //
        public bool isdiscoveryCriteriaSet {
            get {
                return this.discoveryCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        //
        // Whether workloadType is set
        //
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }
        
        //
        // Whether assetType is set
        //
        public bool isassetTypeSet {
            get {
                return this.assetTypeFieldSpecified;
            }
            set {
            }
        }
        
        //
        // IMWS Class definition
        //
        public override XmlManagedMsg.Cdef getClassDef() { 
            // A new Cdef is built on every call, pairing the class name and namespace with a fixed
            // number; nothing here caches it.
            return new XmlManagedMsg.Cdef("CloudDiscoveryAsset", "PrireVio", 2014606485);    }
        
        //
        // Get a field of this class
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit of the id picks a case and an exact comparison then confirms
            // it. For example, 6480283 % 10 is 3, and case 3 tests 2712833 first and then 6480283,
            // yielding assetName. Digits 4, 7 and 8 have no case, and a negative id gives a
            // negative remainder, so both reach default and return false.
            switch (fieldId % 10) {
            case 0:
                if ((15409290 == fieldId)) {
                    // fieldValue is written before the flag is consulted, so an unset field still
                    // hands back its default (0 here) while the method returns false; callers must
                    // check the return value, not fieldValue.
                    fieldValue = assetSubType;
                    return this.assetSubTypeFieldSpecified;
                }
                // A matching digit with a different id, such as 10 or the 0 that getNameToFieldId
                // returns for an unknown name, leaves fieldValue untouched and returns false.
                return false;
            case 1:
                if ((920401 == fieldId)) {
                    fieldValue = workloadType;
                    return this.workloadTypeFieldSpecified;
                }
                return false;  
            case 2:
                if ((4730482 == fieldId)) {
                    fieldValue = isPelvevelProtected;
                    return this.isPelvevelProtectedFieldSpecified;
                }
                return false;  
            case 3:
                if ((2712833 == fieldId)) {
                    fieldValue = assetProvider;
                    return this.assetProviderFieldSpecified;
                }
                // Two ids end in 3, so both are tested in turn; a new id ending in 3 must be added
                // here and in every other id switch of this class.
                if ((6480283 == fieldId)) {
                    fieldValue = assetName;
                    return this.assetNameFieldSpecified;
                }
                return false;  
            case 5:
                if ((11671855 == fieldId)) {
                    fieldValue = discoveryCriteria;
                    return this.discoveryCriteriaFieldSpecified;
                }
                return false;  
            case 6:
                if ((6682186 == fieldId)) {
                    fieldValue = assetType;
                    return this.assetTypeFieldSpecified;
                }
                return false;  
            case 9:
                if ((16644139 == fieldId)) {
                    fieldValue = assetId;
                    return this.assetIdFieldSpecified;
                }
                return false;  
            default:
                return false;
            }
        }
        
        //
        // Set the value of a field of this class
        //
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Assignment goes through the public properties, so each successful set also raises
            // the Specified flag. An id that matches no case is ignored without any error or
            // change.
            switch (fieldId % 10) {
            case 0:
                if ((15409290 == fieldId)) {
                    // The unboxing cast needs a boxed int: a null fieldValue throws
                    // NullReferenceException and a boxed long or string throws
                    // InvalidCastException, and in both cases no field changes.
                    this.assetSubType = ((int)(fieldValue));
                }
                break;
            case 1:
                if ((920401 == fieldId)) {
                    this.workloadType = ((CloudServiceType)(fieldValue));
                }
                break;
            case 2:
                if ((4730482 == fieldId)) {
                    // A boxed false is stored and flagged like true; a null fieldValue fails the
                    // unboxing cast.
                    this.isPelvevelProtected = ((bool)(fieldValue));
                }
                break;
            case 3:
                if ((2712833 == fieldId)) {
                    this.assetProvider = ((CyberResiliencyCloudConnector)(fieldValue));
                }
                if ((6480283 == fieldId)) {
                    // A null fieldValue casts to a null string without error and still marks
                    // assetName as set.
                    this.assetName = ((string)(fieldValue));
                }
                break;
            case 5:
                if ((11671855 == fieldId)) {
                    this.discoveryCriteria = ((string)(fieldValue));
                }
                break;
            case 6:
                if ((6682186 == fieldId)) {
                    this.assetType = ((int)(fieldValue));
                }
                break;
            case 9:
                if ((16644139 == fieldId)) {
                    this.assetId = ((string)(fieldValue));
                }
                break;
            default:
                break;
            }
        }
        
        //
        // If this is an object field make an instance.
        //
        public override object getElementInstance(int fieldId) { 
            // Always returns null, since none of the eight fields is a nested message or list that
            // would need an instance built for it.
            return null;
        }
        
        //
        // Get fieldId by name.
        //
        public override int getNameToFieldId(string fieldName) { 
            // Matching is exact and case-sensitive on the property names. Any other name, a
            // different casing or null yields 0, which no id switch in this class accepts.
            switch (fieldName) {
            case "assetSubType":
                return 15409290;
            case "assetId":
                return 16644139;
            case "assetProvider":
                return 2712833;
            case "assetName":
                return 6480283;
            case "isPelvevelProtected":
                return 4730482;
            case "discoveryCriteria":
                return 11671855;
            case "workloadType":
                return 920401;
            case "assetType":
                return 6682186;
            default:
                return 0;
            }
        }
        
        //
        // Get field def by field id
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch as getFieldValue and returns null for an id it
            // does not know. The last constructor argument is true only for the two enum fields,
            // workloadType and assetProvider.
            switch (fieldId % 10) {
            case 0:
                if ((15409290 == fieldId)) {
                    return new XmlManagedMsg.Fdef("assetSubType", XmlManagedMsg.PrimitiveType.INT32, 15409290, false, false);
                }
                return null;
            case 1:
                if ((920401 == fieldId)) {
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true);
                }
                return null;  
            case 2:
                if ((4730482 == fieldId)) {
                    return new XmlManagedMsg.Fdef("isPelvevelProtected", XmlManagedMsg.PrimitiveType.BOOL, 4730482, false, false);
                }
                return null;  
            case 3:
                if ((2712833 == fieldId)) {
                    return new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.ENUM, 2712833, false, true);
                }
                if ((6480283 == fieldId)) {
                    return new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.STRING, 6480283, false, false);
                }
                return null;  
            case 5:
                if ((11671855 == fieldId)) {
                    return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.STRING, 11671855, false, false);
                }
                return null;  
            case 6:
                if ((6682186 == fieldId)) {
                    return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.INT32, 6682186, false, false);
                }
                return null;  
            case 9:
                if ((16644139 == fieldId)) {
                    return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.STRING, 16644139, false, false);
                }
                return null;  
            default:
                return null;
            }
        }
        
        //
        // Get all field definitions
        //
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on each call, so a caller can change it without affecting
            // later calls. The entries repeat the Fdef values of getFieldDef in backing-field
            // order and must be kept in step with it when a field is added.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("assetSubType", XmlManagedMsg.PrimitiveType.INT32, 15409290, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.STRING, 16644139, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.ENUM, 2712833, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.STRING, 6480283, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isPelvevelProtected", XmlManagedMsg.PrimitiveType.BOOL, 4730482, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.STRING, 11671855, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.INT32, 6682186, false, false));
            return fieldList;
        }
        
        //
        // Get an attribute given enum attribute name.
        //
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute. Each known id therefore answers dataAttribute
            // with an XmlAttributeAttribute and dataMemberAttribute with IMWSDataMember; any other
            // attribute kind, or an unknown id, breaks out to the final return null.
            switch (fieldId % 10) {
            case 0:
                if ((15409290 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 1:
                if ((920401 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 2:
                if ((4730482 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 3:
                if ((2712833 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if ((6480283 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 5:
                if ((11671855 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 6:
                if ((6682186 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            case 9:
                if ((16644139 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;  
            default:
                break;
            }
            // Reached by every unmatched id and by every attribute kind that a field does not
            // describe.
            return null;
        }
        
        //
        // Return an attribute corresponding to the complex type.
        //
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three attribute kinds that correspond to the class declaration; the data
            // contract kind yields IMWSDataContract, and any other kind returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudDiscoveryAsset") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
        //
        // Flag for 'assetSubType' is specified or not
        //
        public bool assetSubTypeFieldSpecified = false;
        
        //
        // Flag for 'assetId' is specified or not
        //
        public bool assetIdFieldSpecified = false;
        
        //
        // Flag for 'assetProvider' is specified or not
        //
        public bool assetProviderFieldSpecified = false;
        
        //
        // Flag for 'assetName' is specified or not
        //
        public bool assetNameFieldSpecified = false;
        
        //
        // Flag for 'isPelvevelProtected' is specified or not
        //
        public bool isPelvevelProtectedFieldSpecified = false;
        
        //
        // Flag for 'discoveryCriteria' is specified or not
        //
        public bool discoveryCriteriaFieldSpecified = false;
        
        //
        // Flag for 'workloadType' is specified or not
        //
        public bool workloadTypeFieldSpecified = false;
        
        //
        // Flag for 'assetType' is specified or not
        //
        public bool assetTypeFieldSpecified = false;
        
        //
        // Constructor
        //
        public CloudDiscoveryAsset() {
            // Resets all eight flags so a new message reports every field as unset; the field
            // initializers give the same false values before this runs.
            this.assetSubTypeFieldSpecified = false;
            this.assetIdFieldSpecified = false;
            this.assetProviderFieldSpecified = false;
            this.assetNameFieldSpecified = false;
            this.isPelvevelProtectedFieldSpecified = false;
            this.discoveryCriteriaFieldSpecified = false;
            this.workloadTypeFieldSpecified = false;
            this.assetTypeFieldSpecified = false;
        }
    }
}
