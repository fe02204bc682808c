/*
 * Two message classes describe a cloud storage entity: CloudStorageDetails holds lists of buckets,
 * security associations and plans, plus single nested objects, and CloudStorageGeneralInfo holds
 * its capacity figures and type strings as XML attributes. Each property setter stores the value
 * and raises a matching public Specified flag, and the read-only isXSet properties expose that
 * flag. Both classes override the CSMessageBase hooks so generic code can reach fields by integer
 * id. That code can map a name to an id with getNameToFieldId, then use the id with getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Each id lookup first
 * switches on the id's last decimal digit and then compares the whole id.
 */
namespace PrireVio {
    /// <summary>
    /// CloudStorageDetails serializes under the root element CVModels_CloudStorageDetails with an
    /// empty namespace. Its lists serialize as repeated unwrapped elements, name and id serialize
    /// as XML attributes, and the three single objects serialize as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageDetails : CSMessageBase  {
        
        /// <summary>
        /// Backing store for bucket; it stays null until a value is assigned, and getFieldValue
        /// treats null as absent.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> bucketField;

        /// <summary>
        /// This is a public field, so serializers and callers can read or clear it directly. It
        /// starts false and becomes true on any assignment through the bucket setter, including an
        /// assignment of null; no code in this class ever resets it to false.
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        private CloudStorageGeneralInfo generalField;

        public bool generalFieldSpecified = false;
        
        private System.Collections.Generic.List<SecurityAssoc> securityField;

        public bool securityFieldSpecified = false;
        
        private Encryption encryptionField;

        public bool encryptionFieldSpecified = false;
        
        private System.Collections.Generic.List<IdName> associatedPlansField;

        public bool associatedPlansFieldSpecified = false;
        
        private string nameField;

        public bool nameFieldSpecified = false;
        
        private int idField;

        public bool idFieldSpecified = false;
        
        private CacheConfigurations cacheConfigurationsField;

        public bool cacheConfigurationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("bucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameStatus> bucket {
            get {
                return this.bucketField;
            }
            // Assigning through the property, rather than to bucketField, is what marks the field
            // as present for getFieldValue.
            set {
                this.bucketField = value;
            this.bucketFieldSpecified = true;
            
            }
        }

        /// <summary>
        /// Mirrors bucketFieldSpecified for callers. The empty setter discards writes, so assigning
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStorageGeneralInfo general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
            this.generalFieldSpecified = true;
            
            }
        }

        public bool isgeneralSet
        {
            get { return this.generalFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SecurityAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            this.securityFieldSpecified = true;
            
            }
        }

        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Encryption encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
            this.encryptionFieldSpecified = true;
            
            }
        }

        public bool isencryptionSet
        {
            get { return this.encryptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("associatedPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedPlans {
            get {
                return this.associatedPlansField;
            }
            set {
                this.associatedPlansField = value;
            this.associatedPlansFieldSpecified = true;
            
            }
        }

        public bool isassociatedPlansSet
        {
            get { return this.associatedPlansFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            this.nameFieldSpecified = true;
            
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            // An unset id reads as 0, so only isidSet tells an unset id from an explicit 0.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            this.idFieldSpecified = true;
            
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CacheConfigurations cacheConfigurations {
            get {
                return this.cacheConfigurationsField;
            }
            set {
                this.cacheConfigurationsField = value;
            this.cacheConfigurationsFieldSpecified = true;
            
            }
        }

        public bool iscacheConfigurationsSet
        {
            get { return this.cacheConfigurationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace string and a numeric
        /// class id. Any field id used below belongs to this class's own id space.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageDetails", "PrireVio", 2023000252);
        }

        /// <summary>
        /// Reports a field by id through the ref parameter and returns whether that field should
        /// count as present. For an object or list field that is still null, it hands back a new
        /// empty instance and returns false, so callers never receive null for those fields. For id
        /// and name, it returns the current value even when unset, with false. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fN; 
            // The last digit picks the switch branch; the full id is then compared, because
            // different ids can share a digit. For example, 14305770 % 10 is 0, so it lands in
            // case 0 and matches bucket. A negative id gives a negative remainder, hits default,
            // and returns false.
            fN = fieldId % 10;
            switch (fN) {
            case 0:
                if (fieldId == 14305770) {
                    // A non-null list returns its own flag. This is usually true, but it can be
                    // false if a caller cleared bucketFieldSpecified after assigning the list.
                    if (this.bucket == null) {
                        fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                        return false;
                    }
                    else {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                }
                else return false;
            case 1:
                if (fieldId == 14094211) {
            	    if (this.encryption == null) {
                        fieldValue = new Encryption();
                        return false;
                    }
                    else {
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                }
                else return false;
            case 2:
                if (fieldId == 3737832) {
            	    if (this.general == null) {
                        fieldValue = new CloudStorageGeneralInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                }
                else return false;
            case 3:
                if (fieldId == 3168863) {
            	    if (this.cacheConfigurations == null) {
                        fieldValue = new CacheConfigurations();
                        return false;
                    }
                    else {
                        fieldValue = this.cacheConfigurations;
                        return this.cacheConfigurationsFieldSpecified;
                    }
                }
                else return false;
            case 4:
                if (fieldId == 9598784) {
                    if (this.security == null) {
                        fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                        return false;
                    }
                    else {
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                }
                else return false;
            case 5:
                // The int is boxed into fieldValue. When id was never set, the result is 0 with a
                // return of false.
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else return false;
            case 8:
                if (fieldId == 4344068) {
                    if (this.associatedPlans == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue = this.associatedPlans;
                        return this.associatedPlansFieldSpecified;
                    }
                }
                else return false;
                
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through the property setters, so each successful write also sets
        /// the Specified flag. An id that does not match is ignored without error. A value of the
        /// wrong runtime type throws InvalidCastException, and passing null for id throws on the
        /// unboxing cast to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fN; 
            // Uses the same last-digit dispatch as getFieldValue. For example, 3373707 % 10 is 7,
            // which selects name.
            fN = fieldId % 10;
            switch (fN) {
            case 0:
                if (fieldId == 14305770) 
                    this.bucket = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
                break;
            case 1:
                if (fieldId == 14094211) 
                    this.encryption = (Encryption)fieldValue;
                break;
            case 2:
                if (fieldId == 3737832) 
                    this.general = (CloudStorageGeneralInfo)fieldValue;
                break;
            case 3:
                if (fieldId == 3168863) 
                    this.cacheConfigurations = (CacheConfigurations)fieldValue;
                break;
            case 4:
                if (fieldId == 9598784) 
                    this.security = (System.Collections.Generic.List<SecurityAssoc>)fieldValue;
                break;
            case 5:
                if (fieldId == 3355) 
                    this.id = (int)fieldValue;
                break;
            case 7:
                if (fieldId == 3373707) 
                    this.name = (string)fieldValue;
                break;
            case 8:
                if (fieldId == 4344068) 
                    this.associatedPlans = (System.Collections.Generic.List<IdName>)fieldValue;
                break;
                
            default:
            
                break;
            }
        }

        /// <summary>
        /// Returns a new empty element for the list fields only: bucket gives IdNameStatus,
        /// security gives SecurityAssoc, and associatedPlans gives IdName. This lets generic code
        /// build list items one at a time before adding them.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int fN; 
            fN = fieldId % 10;
            
            
            switch (fN) {
            case 0:
                if (fieldId == 14305770) 
            	    return new IdNameStatus();
            	break;
            case 4:
                if (fieldId == 9598784) 
            	    return new SecurityAssoc();
            	break;
            case 8:
                if (fieldId == 4344068) 
            	    return new IdName();
            	break;
                
            default:
            
                break;
            }
            // Ids for non-list fields, and unknown ids, reach here and yield null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, and any
        /// other string returns 0. An id of 0 lands in case 0 of the lookups but matches no field,
        /// so those lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket": return 14305770;
                case "general": return 3737832;
                case "security": return 9598784;
                case "encryption": return 14094211;
                case "associatedPlans": return 4344068;
                case "name": return 3373707;
                case "id": return 3355;
                case "cacheConfigurations": return 3168863;
                default: return 0;
                   }
               }
        
        /// <summary>
        /// Builds a new field descriptor for an id, holding the name, a PrimitiveType, the id and
        /// two flags. The object fields encryption, general and cacheConfigurations are tagged
        /// PrimitiveType.List just like the real lists. The first flag is true only for bucket,
        /// security and associatedPlans, the three properties typed as generic List. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            int fN; 
            fN = fieldId % 10;
            
            
            switch (fN) {
            case 0:
                if (fieldId == 14305770) 
            	    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.List, 14305770, true, false);
            	// Reached when the digit matched but the id did not, such as 14305780. That id
            	// falls into case 0, fails the comparison, and returns null.
            	return null;
            case 1:
                if (fieldId == 14094211) 
            	    return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.List, 14094211, false, false);
            	return null;
            case 2:
                if (fieldId == 3737832) 
            	    return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.List, 3737832, false, false);
            	return null;
            case 3:
                if (fieldId == 3168863) 
            	    return new XmlManagedMsg.Fdef("cacheConfigurations", XmlManagedMsg.PrimitiveType.List, 3168863, false, false);
            	return null;
            case 4:
                if (fieldId == 9598784) 
            	    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.List, 9598784, true, false);
            	return null;
            case 5:
                if (fieldId == 3355) 
            	    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
            	return null;
            case 7:
                if (fieldId == 3373707) 
            	    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            	return null;
            case 8:
                if (fieldId == 4344068) 
            	    return new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.List, 4344068, true, false);
            	return null;
                
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eight field descriptors on every call, so callers may change
        /// the result freely. The order is name and id first, then the element fields; it does not
        /// follow the declaration order. The entries match getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fieldIds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.List, 14305770, true, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.List, 3737832, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.List, 9598784, true, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.List, 14094211, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.List, 4344068, true, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("cacheConfigurations", XmlManagedMsg.PrimitiveType.List, 3168863, false, false));
            return fieldIds; }
            
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on the property for the
        /// given id and attribute kind. List fields answer XmlElementArray, List and IMWSField. The
        /// single objects answer XmlElementArray and IMWSField. The attribute fields id and name
        /// answer XmlAttribute and IMWSField. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fN; 
            fN = fieldId % 10;
            switch (fN) {
            case 0:
                if (fieldId == 14305770) {                        
                    switch (attributeName)
                    {
                		// The element name is given explicitly for list fields, so every item
                		// serializes as a repeated bucket element with no wrapper element.
                		case XmlManagedMsg.AttributeEnum.XmlElementArray:    return new System.Xml.Serialization.XmlElementAttribute("bucket") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                		case XmlManagedMsg.AttributeEnum.List:    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 1:
                if (fieldId == 14094211) {
                    switch (attributeName)
                    {
                		// Here there is no element name, so the property name encryption becomes
                		// the element name by default.
                		case XmlManagedMsg.AttributeEnum.XmlElementArray:   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                		case XmlManagedMsg.AttributeEnum.IMWSField: return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 2:
                if (fieldId == 3737832) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlElementArray:   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                		case XmlManagedMsg.AttributeEnum.IMWSField: return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 3:
                if (fieldId == 3168863) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlElementArray:   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                		case XmlManagedMsg.AttributeEnum.IMWSField: return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 4:
                if (fieldId == 9598784) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlElementArray:    return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                		case XmlManagedMsg.AttributeEnum.List:    return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName)
                    {
                		// Asking for XmlElementArray on id returns null, because this field
                		// serializes only as an XML attribute.
                		case XmlManagedMsg.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 8:
                if (fieldId == 4344068) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlElementArray:    return new System.Xml.Serialization.XmlElementAttribute("associatedPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                		case XmlManagedMsg.AttributeEnum.List:    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
                
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Recreates the class-level attributes on request, building a new instance each call. It
        /// answers only IMWSDataContract, Serializable and XmlRootElement, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) 
            {
	    		case XmlManagedMsg.AttributeEnum.IMWSDataContract:    return new XmlManagedMsg.IMWSDataContract();
	    		case XmlManagedMsg.AttributeEnum.Serializable:    return new System.SerializableAttribute();
	    		// The root name and the empty namespace must stay in step with the XmlRoot
	    		// attribute on the class declaration.
	    		case XmlManagedMsg.AttributeEnum.XmlRootElement:    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageDetails") { Namespace = "", IsNullable = false};

                default: return null;
            }
        }
    }
    
    /// <summary>
    /// CloudStorageGeneralInfo is the nested object that CloudStorageDetails.general points to. It
    /// serializes under the root CVModels_CloudStorageGeneralInfo when used on its own. All six of
    /// its fields are XML attributes, three strings and three ints, so it has no child elements and
    /// no list elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageGeneralInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageGeneralInfo : CSMessageBase  {
        
        private string vendorTypeField;

        /// <summary>
        /// Starts false and becomes true on any assignment through vendorType, null included. It is
        /// public so callers can clear it.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        
        private string deduplicationSavingsField;

        public bool deduplicationSavingsFieldSpecified = false;
        
        private int freeSpaceField;

        public bool freeSpaceFieldSpecified = false;
        
        private int totalCapacityField;

        public bool totalCapacityFieldSpecified = false;
        
        private string typeField;

        public bool typeFieldSpecified = false;
        
        private int sizeOnDiskField;

        public bool sizeOnDiskFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
            this.vendorTypeFieldSpecified = true;
            
            }
        }

        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deduplicationSavings {
            get {
                return this.deduplicationSavingsField;
            }
            set {
                this.deduplicationSavingsField = value;
            this.deduplicationSavingsFieldSpecified = true;
            
            }
        }

        public bool isdeduplicationSavingsSet
        {
            get { return this.deduplicationSavingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// freeSpace, totalCapacity and sizeOnDisk are 32-bit ints. An unset value reads as 0, so
        /// check the matching isXSet property to tell it from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
            this.freeSpaceFieldSpecified = true;
            
            }
        }

        public bool isfreeSpaceSet
        {
            get { return this.freeSpaceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
            this.totalCapacityFieldSpecified = true;
            
            }
        }

        public bool istotalCapacitySet
        {
            get { return this.totalCapacityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            this.typeFieldSpecified = true;
            
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sizeOnDisk {
            get {
                return this.sizeOnDiskField;
            }
            set {
                this.sizeOnDiskField = value;
            this.sizeOnDiskFieldSpecified = true;
            
            }
        }

        public bool issizeOnDiskSet
        {
            get { return this.sizeOnDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a descriptor naming this class and its namespace together with its own numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageGeneralInfo", "PrireVio", 2014639920);
        }

        /// <summary>
        /// Every field here is a string or an int, so there is no empty-instance fallback. The
        /// current value, or the default of null or 0 when unset, is always written to fieldValue
        /// for a known id, and the Specified flag is returned. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fN; 
            fN = fieldId % 10;
            switch (fN) {
            case 0:
                // Two ids share the last digit 0, so case 0 checks both. For example, 8326650
                // selects freeSpace, 3575610 selects type, and any other id ending in 0 returns
                // false.
                if (fieldId == 8326650) {
                    fieldValue = this.freeSpace;
                    return this.freeSpaceFieldSpecified;
                }
            	else if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                else return false;
            case 2:
                if (fieldId == 7155692) {
                    fieldValue = this.deduplicationSavings;
                    return this.deduplicationSavingsFieldSpecified;
                }
                else return false;
            case 4:
                if (fieldId == 8966174) {
                    fieldValue = this.totalCapacity;
                    return this.totalCapacityFieldSpecified;
                }
                else return false;
            case 6:
                if (fieldId == 6472866) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                else return false;
            case 7:
                if (fieldId == 3247997) {
                    fieldValue = this.sizeOnDisk;
                    return this.sizeOnDiskFieldSpecified;
                }
                else return false;
                
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each write sets the Specified flag. Passing
        /// null for an int field fails when it unboxes. A string field accepts null and still marks
        /// itself set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fN; 
            fN = fieldId % 10;
            switch (fN) {
            // Both branches share this case. An id ending in 0 that matches neither freeSpace nor
            // type changes nothing.
            case 0:
                if (fieldId == 8326650) 
                    this.freeSpace = (int)fieldValue;
            	else if (fieldId == 3575610) 
                    this.type = (string)fieldValue;
                break;
            case 2:
                if (fieldId == 7155692) 
                    this.deduplicationSavings = (string)fieldValue;
                break;
            case 4:
                if (fieldId == 8966174) 
                    this.totalCapacity = (int)fieldValue;
                break;
            case 6:
                if (fieldId == 6472866) 
                    this.vendorType = (string)fieldValue;
                break;
            case 7:
                if (fieldId == 3247997) 
                    this.sizeOnDisk = (int)fieldValue;
                break;
                
            default:
            
                break;
            }
        }

        /// <summary>
        /// This class has no list fields, so there is nothing to create. The switch is empty, and
        /// every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int fN; 
            fN = fieldId % 10;
            
            
            switch (fN) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType": return 6472866;
                case "deduplicationSavings": return 7155692;
                case "freeSpace": return 8326650;
                case "totalCapacity": return 8966174;
                case "type": return 3575610;
                case "sizeOnDisk": return 3247997;
                default: return 0;
                   }
               }
        
        /// <summary>
        /// Every field is tagged String or Integer, with both flags false. Case 0 again tells
        /// freeSpace from type by the full id, and anything unmatched returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            int fN; 
            fN = fieldId % 10;
            
            
            switch (fN) {
            case 0:
                if (fieldId == 8326650) 
            	    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Integer, 8326650, false, false);
            	else if (fieldId == 3575610) 
            	    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
            	return null;
            case 2:
                if (fieldId == 7155692) 
            	    return new XmlManagedMsg.Fdef("deduplicationSavings", XmlManagedMsg.PrimitiveType.String, 7155692, false, false);
            	return null;
            case 4:
                if (fieldId == 8966174) 
            	    return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Integer, 8966174, false, false);
            	return null;
            case 6:
                if (fieldId == 6472866) 
            	    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
            	return null;
            case 7:
                if (fieldId == 3247997) 
            	    return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.Integer, 3247997, false, false);
            	return null;
                
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new six-entry list in declaration order on each call. The entries match what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fieldIds.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("deduplicationSavings", XmlManagedMsg.PrimitiveType.String, 7155692, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Integer, 8326650, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Integer, 8966174, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
                fieldIds.Add(new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.Integer, 3247997, false, false));
            return fieldIds; }
            
        
        /// <summary>
        /// Each of the six fields answers XmlAttribute and IMWSField and returns null for any other
        /// attribute kind. Because none is an element or a list, XmlElementArray and List always
        /// return null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fN; 
            fN = fieldId % 10;
            switch (fN) {
            case 0:
                // freeSpace and type share the digit 0 and get identical attribute answers. They
                // are still compared by full id so that an unknown id ending in 0 returns null.
                if (fieldId == 8326650) {                        
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else if (fieldId == 3575610) {                        
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 2:
                if (fieldId == 7155692) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 4:
                if (fieldId == 8966174) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 6:
                if (fieldId == 6472866) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
            case 7:
                if (fieldId == 3247997) {
                    switch (attributeName)
                    {
                		case XmlManagedMsg.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                		case XmlManagedMsg.AttributeEnum.IMWSField:    return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                }
                else return null;
                
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Like CloudStorageDetails.getClassAttribute, it returns new instances of the three
        /// supported class attributes. The root name here must match this class's own XmlRoot
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) 
            {
	    		case XmlManagedMsg.AttributeEnum.IMWSDataContract:    return new XmlManagedMsg.IMWSDataContract();
	    		case XmlManagedMsg.AttributeEnum.Serializable:    return new System.SerializableAttribute();
	    		case XmlManagedMsg.AttributeEnum.XmlRootElement:    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageGeneralInfo") { Namespace = "", IsNullable = false};

                default: return null;
            }
        }
    }
}
