/*
 * Defines three message classes for cloud connection data: a list response holding a count and a
 * list of summaries, a per-connection summary, and a details response wrapping one details object.
 * Each class maps to XML through serializer attributes, and also exposes its fields by numeric id
 * through the overrides it inherits from CSMessageBase. Every value setter stores the value and
 * raises a matching public FieldSpecified flag, so generic code can tell an assigned default from
 * a field never touched. Callers turn a name into an id with getNameToFieldId, then pass that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those switches first
 * on the id's last decimal digit and then compares the full id. getAllFields, getFieldAttribute
 * and getClassAttribute restate as objects the same metadata the C# attributes declare, so both
 * must change together when a field is added or renamed.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ListCloudConnectionResponse : CSMessageBase {
        
        /// <summary>
        /// Backing value for cloudConnectionCount, 0 until assigned. Nothing in this class ties it
        /// to the list's Count, because the two are set independently.
        /// </summary>
        private int cloudConnectionCountField;
        
        /// <summary>
        /// Backing list for cloudConnections, null until assigned. getFieldValue hands out an empty
        /// list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<CloudConnectionSummary> cloudConnectionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionCount {
            get {
                return this.cloudConnectionCountField;
            }
            set {
                this.cloudConnectionCountField = value;
                // Raising the flag here is what lets getFieldValue report the count as present, so
                // assigning 0 still counts as set and is distinct from never assigning.
                this.cloudConnectionCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudConnectionCountSet {
            // Reads the flag that the cloudConnectionCount setter raises, so it reports assignment
            // rather than whether the value is nonzero.
            get {
                return this.cloudConnectionCountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudConnections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConnectionSummary")]
        public System.Collections.Generic.List<CloudConnectionSummary> cloudConnections {
            get {
                return this.cloudConnectionsField;
            }
            set {
                this.cloudConnectionsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // the flag, so a null list is still reported as absent.
                this.cloudConnectionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudConnectionsSet {
            get {
                // True once the cloudConnections setter has run, even with a null value.
                return this.cloudConnectionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Returns the class definition object</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this class to the message layer by its class name, namespace string and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("ListCloudConnectionResponse", "PrireVio", 2028785078);
        }
    
        /// <summary>Gets the value of field specified by field id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare. For example,
            // 10462176 % 10 is 6 and reaches the list case, while 16418268 % 10 is 8 and reaches
            // the count case.
            switch (fieldId % 10) {
                // When the list is null, the caller still receives a usable empty list, but the
                // return value is false so the field reads as unset. Otherwise the result is the
                // stored list and its specified flag.
                case 6: if (fieldId == 10462176) { if (cloudConnections == null) { fieldValue = new System.Collections.Generic.List<CloudConnectionSummary>() ;return false; }fieldValue = cloudConnections; return cloudConnectionsFieldSpecified;} return false;
                // Returns the count boxed, together with its flag. An untouched count yields 0 and
                // false.
                case 8: if (fieldId == 16418268) { fieldValue = cloudConnectionCount; return cloudConnectionCountFieldSpecified;} return false;
                // Covers unknown ids, including the 0 that getNameToFieldId returns for an unknown
                // name, because 0 % 10 is 0 and has no case. fieldValue is left untouched here.
                default: return false;
            }
        }
    
        /// <summary>Sets the value of field specified by field id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties rather than the backing fields, so each successful set
            // also raises the matching FieldSpecified flag.
            switch (fieldId % 10) {
                // The cast throws InvalidCastException if fieldValue is not this exact list type.
                // A null value is accepted, stored, and marks the field as specified.
                case 6: if (fieldId == 10462176) { cloudConnections = (System.Collections.Generic.List<CloudConnectionSummary>)fieldValue; break; }break;
                // This unboxes, so a null fieldValue throws NullReferenceException and a boxed
                // long or short throws InvalidCastException. Only a boxed int succeeds.
                case 8: if (fieldId == 16418268) { cloudConnectionCount = (int)fieldValue; break; }break;
                // Ids that match no field are ignored without error, and no flag changes.
                default: break;
            }
        }
    
        /// <summary>Get the instance by the field id</summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Supplies a fresh element object for the list field, so a reader can build each
                // CloudConnectionSummary before adding it to cloudConnections. Other ids get null.
                case 6: if (fieldId == 10462176) return new CloudConnectionSummary(); return null;
                default: return null;
            }
        }
    
        /// <summary>Gives the field id for the field name</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names. Any other name
            // returns 0, which every id-based method here treats as no field.
            switch (fieldName) {
                case "cloudConnectionCount": return 16418268;
                case "cloudConnections": return 10462176;
                default: return 0;
            }
        }
    
        /// <summary>Returns the field definition object by the field Id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // The fourth Fdef argument is true only on this list-valued field in this file.
                // Both Fdef entries must match the ones built in getAllFields.
                case 6: if (fieldId == 10462176) return new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.CLASS, 10462176, true, false); return null;
                // A scalar int field, so both trailing flags are false.
                case 8: if (fieldId == 16418268) return new XmlManagedMsg.Fdef("cloudConnectionCount", XmlManagedMsg.PrimitiveType.INT, 16418268, false, false); return null;
                default: return null;
            }
        }
    
        /// <summary>Returns all the field descriptions of this class</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may change it freely. It lists the count
            // first and the list second, which is not the order used in the switch statements.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("cloudConnectionCount", XmlManagedMsg.PrimitiveType.INT, 16418268, false, false ) ); 
            ret.Add(new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.CLASS, 10462176, true, false ) ); 
            return ret;
        }
    
        /// <summary>
        /// Returns the custom attribute for a given field and given attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns, per field, objects that mirror the attributes on the matching property. The
            // inner switch returns null for any attribute kind the field does not carry.
            switch (fieldId % 10) {
                case 6: if (fieldId == 10462176) { switch (attributeName) {
                    // Carries the explicit element name and unqualified form, matching the
                    // XmlElement on the cloudConnections property.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIB: return new System.Xml.Serialization.XmlElementAttribute("cloudConnections"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    // The type name here uses the CVModelsMsg namespace, while the property
                    // attribute uses PrireVio. Code that reads one of these does not
                    // see the other.
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConnectionSummary") ;
                    // Mirrors the DataMember attribute on the property, using the message layer's
                    // own attribute type.
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                case 8: if (fieldId == 16418268) { switch (attributeName) {
                    // The count is an XML attribute rather than an element, matching the
                    // XmlAttribute on its property.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                // A break from either case means the full id did not match within its bucket, and
                // execution falls to the final null return.
                default : break; }return null;
        }
    
        /// <summary>
        /// Returns the custom attribute for a given class and given attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class attributes, with IMWSDataContract standing for DataContract.
            // Any other attribute kind returns null.
            switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract() ;
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute() ;
                        // Repeats the XmlRoot settings from the class: the prefixed root name, an
                        // empty namespace and IsNullable false.
                        case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionResponse"){Namespace = "", IsNullable=false} ;
                
                default : return null;
            }
        }

        /// <summary>
        /// Public and writable, so code can set or clear it directly without touching the value. It
        /// defaults to false, which means not set.
        /// </summary>
        public bool cloudConnectionCountFieldSpecified = false;

        public bool cloudConnectionsFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudConnectionSummary : CSMessageBase {
        
        /// <summary>
        /// Backing text for displayName, null until assigned and stored as given.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Enum backing field. Until assigned it holds the enum's zero value, and only
        /// cloudTypeFieldSpecified tells whether that was chosen on purpose.
        /// </summary>
        private CloudConnectionCloudType cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Nested object, written as a child element rather than an attribute. It stays null until
        /// assigned.
        /// </summary>
        private CommcellInfo commcellField;
        
        /// <summary>
        /// Nested object, also written as a child element. getFieldValue substitutes a fresh
        /// companyInfo while this is null.
        /// </summary>
        private companyInfo companyField;
        
        /// <summary>
        /// Backing value for id, 0 until assigned. An explicit 0 is told apart only by
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private CloudConnectionConfigType configTypeField;
        
        private CloudConnectionType connectionTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Every setter in this class follows the same pattern: store the value, then mark
                // it specified, even when the value is null.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // An empty string or null both count as set once assigned here.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // Assigning a null commcell raises the flag, but getFieldValue still reports
                // commcell as unset because its null check comes first.
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // A setter run with 0 still makes isidSet true.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Returns the class definition object</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and numeric id identify this type to the message layer, in
            // the same way as the other getClassDef overrides here.
            return new XmlManagedMsg.Cdef("CloudConnectionSummary", "PrireVio", 2028505427);
        }
    
        /// <summary>Gets the value of field specified by field id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit. For example, 3355 % 10 is 5 and selects id, and 11920184 % 10
            // is 4 and selects connectionType.
            switch (fieldId % 10) {
                case 1: if (fieldId == 2872941) {fieldValue = displayName; return displayNameFieldSpecified;} return false;
                // A null commcell yields a new CommcellInfo and false, so callers get an object to
                // fill in while the field still reads as absent.
                case 2: if (fieldId == 1495662) { if (commcell == null) {fieldValue = new CommcellInfo(); return false;}fieldValue = commcell; return commcellFieldSpecified;} return false;
                case 4: if (fieldId == 11920184) {fieldValue = connectionType; return connectionTypeFieldSpecified;} return false;
                case 5: if (fieldId == 3355) {fieldValue = id; return idFieldSpecified;} return false;
                case 6: if (fieldId == 9442716) {fieldValue = configType; return configTypeFieldSpecified;} return false;
                // Bucket 7 holds two fields, name (3373707) and company (10959997), so the ids are
                // tested in turn. A null company yields a fresh companyInfo and false.
                case 7: if (fieldId == 3373707) {fieldValue = name; return nameFieldSpecified;} if (fieldId == 10959997) { if (company == null) {fieldValue = new companyInfo(); return false;}fieldValue = company; return companyFieldSpecified;} return false;
                
                // Returns the enum boxed, with its flag. An unassigned cloudType gives the enum's
                // zero value and false.
                case 9: if (fieldId == 10075919) {fieldValue = cloudType; return cloudTypeFieldSpecified;} return false;
                // Buckets 0, 3 and 8 hold no field in this class, so ids ending in those digits
                // always return false.
                default: return false;
            }
        }
    
        /// <summary>Sets the value of field specified by field id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case casts and then assigns through the property, which raises the field's
            // flag. Ids that match nothing change nothing.
            switch (fieldId % 10) {
                case 1: if (fieldId == 2872941) {displayName = (string) fieldValue; break;}break;
                case 2: if (fieldId == 1495662) {commcell = (CommcellInfo) fieldValue; break;}break;
                case 4: if (fieldId == 11920184) {connectionType = (CloudConnectionType) fieldValue; break;}break;
                // Unboxing to int means a null value throws NullReferenceException and a boxed
                // non-int type throws InvalidCastException.
                case 5: if (fieldId == 3355) {id = (int) fieldValue; break;}break;
                case 6: if (fieldId == 9442716) {configType = (CloudConnectionConfigType) fieldValue; break;}break;
                // Both bucket-7 fields are tried here. A name id stops at the first break, and a
                // company id falls to the second test.
                case 7: if (fieldId == 3373707) {name = (string) fieldValue;break;} if (fieldId == 10959997) {company = (companyInfo) fieldValue; break;}break;
                case 9: if (fieldId == 10075919) {cloudType = (CloudConnectionCloudType) fieldValue; break;}break;
                default: break;
            }
        }
    
        /// <summary>Get the instance by the field id</summary>
        public override object getElementInstance(int fieldId) {
            // This class has no list-valued fields, so there is no element type to create and
            // every id yields null.
            switch (fieldId % 10) {
                default: return null;
            }
        }
    
        /// <summary>Gives the field id for the field name</summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names map to the ids used throughout this class, and an unknown name
            // gives 0.
            switch (fieldName) {
                case "displayName": return 2872941;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "company": return 10959997;
                case "id": return 3355;
                case "configType": return 9442716;
                case "connectionType": return 11920184;
                default: return 0;
            }
        }
    
        /// <summary>Returns the field definition object by the field Id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each definition pairs the field name with its primitive kind and id. STRING, INT,
            // CLASS and CSENUM are used here.
            switch (fieldId % 10) {
                case 1: if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false); return null;
                case 2: if (fieldId == 1495662) return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false); return null;
                // The fifth Fdef argument is true only on the three CSENUM fields: connectionType,
                // configType and cloudType.
                case 4: if (fieldId == 11920184) return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.CSENUM, 11920184, false, true); return null;
                case 5: if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false); return null;
                case 6: if (fieldId == 9442716) return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.CSENUM, 9442716, false, true); return null;
                case 7: if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); if (fieldId == 10959997) return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false); return null;
                case 9: if (fieldId == 10075919) return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.CSENUM, 10075919, false, true); return null;
                default: return null;
            }
        }
    
        /// <summary>Returns all the field descriptions of this class</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Puts the six attribute-mapped fields first and the two element-mapped class fields,
            // commcell and company, last. A new list is built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false ) ); 
            ret.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.CSENUM, 10075919, false, true ) ); 
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false ) ); 
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false ) ); 
            ret.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.CSENUM, 9442716, false, true ) ); 
            ret.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.CSENUM, 11920184, false, true ) ); 
            ret.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false ) ); 
            ret.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false ) ); 
            return ret;
        }
    
        /// <summary>
        /// Returns the custom attribute for a given field and given attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The pattern matches the first class: bucket by last digit, confirm the full id, then
            // pick the attribute kind. Unlisted kinds return null.
            switch (fieldId % 10) {
                case 1: if (fieldId == 2872941) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                case 2: if (fieldId == 1495662) { switch (attributeName) {
                    // Carries no explicit element name, matching the bare XmlElement on commcell,
                    // so XmlSerializer uses the member name.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIB: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                case 4: if (fieldId == 11920184) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                case 5: if (fieldId == 3355) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                case 6: if (fieldId == 9442716) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                case 7: if (fieldId == 3373707) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} if (fieldId == 10959997) { switch (attributeName) {
                    // company, which shares bucket 7 with name, is element-mapped. It therefore
                    // answers XML_ELEMENT_ATTRIB where name answers XML_ATTRIBUTE.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIB: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                case 9: if (fieldId == 10075919) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                // Reached when no bucket and full id both match, or when a case broke out after an
                // id mismatch.
                default : break; }return null;
        }
    
        /// <summary>
        /// Returns the custom attribute for a given class and given attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh attribute objects mirroring the class's DataContract, Serializable and
            // XmlRoot declarations.
            switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract() ;
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute() ;
                        // The root element name carries the prefix, an empty namespace and
                        // IsNullable false, all copied from the XmlRoot on the class.
                        case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionSummary"){Namespace = "", IsNullable=false} ;
                
                default : return null;
            }
        }

        /// <summary>
        /// These eight flags default to false and are raised by the setters. Because they are
        /// public fields, they can also be changed directly, out of step with the values.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool configTypeFieldSpecified = false;

        public bool connectionTypeFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetCloudConnectionDetailsResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the one details object this response carries, null until assigned.
        /// </summary>
        private CloudConnectionDetails cloudConnectionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionDetails cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                this.cloudConnectionField = value;
                // Assigning null still marks the field specified.
                this.cloudConnectionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudConnectionSet {
            get {
                return this.cloudConnectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Returns the class definition object</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this response type by name, namespace and numeric class id.
            return new XmlManagedMsg.Cdef("GetCloudConnectionDetailsResponse", "PrireVio", 2026242566);
        }
    
        /// <summary>Gets the value of field specified by field id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The single field's id, 5749491, ends in 1, so it is the only id that can reach a
            // case.
            switch (fieldId % 10) {
                // A null cloudConnection yields a new CloudConnectionDetails and false, so the
                // caller gets an object but sees the field as unset.
                case 1: if (fieldId == 5749491) { if (cloudConnection == null) { fieldValue = new CloudConnectionDetails() ;return false; }fieldValue = cloudConnection; return cloudConnectionFieldSpecified;} return false;
                default: return false;
            }
        }
    
        /// <summary>Sets the value of field specified by field id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // The cast throws InvalidCastException for any other non-null type. null is stored
                // and marks the field as set.
                case 1: if (fieldId == 5749491) { cloudConnection = (CloudConnectionDetails)fieldValue; break; }break;
                default: break;
            }
        }
    
        /// <summary>Get the instance by the field id</summary>
        public override object getElementInstance(int fieldId) {
            // No list-valued field exists here, so every id returns null.
            switch (fieldId % 10) {
                default: return null;
            }
        }
    
        /// <summary>Gives the field id for the field name</summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Only this exact, case-sensitive name is known. Anything else returns 0, which
                // matches no case elsewhere.
                case "cloudConnection": return 5749491;
                default: return 0;
            }
        }
    
        /// <summary>Returns the field definition object by the field Id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // A nested class field with both trailing flags false, the same entry that
                // getAllFields returns.
                case 1: if (fieldId == 5749491) return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 5749491, false, false); return null;
                default: return null;
            }
        }
    
        /// <summary>Returns all the field descriptions of this class</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new one-entry list on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 5749491, false, false ) ); 
            return ret;
        }
    
        /// <summary>
        /// Returns the custom attribute for a given field and given attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XML_ELEMENT_ATTRIB and IMWS_DATA_MEMBER are answered for the single field,
            // mirroring the attributes on cloudConnection.
            switch (fieldId % 10) {
                case 1: if (fieldId == 5749491) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIB: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember() ;
                    default : return null;
          }} break;
                default : break; }return null;
        }
    
        /// <summary>
        /// Returns the custom attribute for a given class and given attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, with the root name carrying the prefix.
            switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract() ;
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute() ;
                        case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionDetailsResponse"){Namespace = "", IsNullable=false} ;
                
                default : return null;
            }
        }

        /// <summary>
        /// Defaults to false and becomes true only through the cloudConnection setter or a direct
        /// write.
        /// </summary>
        public bool cloudConnectionFieldSpecified = false;
    }
}
