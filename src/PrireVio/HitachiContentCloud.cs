/*
 * Holds one cloud storage configuration message as eight optional values and exposes them in two
 * ways: as ordinary serializable properties, and through a numeric field-id table that the
 * CSMessageBase overrides share. Each property setter stores its value and raises a matching
 * Specified flag, so readers can tell an assigned value, even null or false, from one never
 * touched. getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all switch on those same ids, so a name lookup followed by any
 * of them reaches the same property. getElementInstance supplies new entries for the one list
 * field, and getClassDef and getClassAttribute describe the class itself.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HitachiContentCloud", Namespace="", IsNullable=false)]
    public class HitachiContentCloud : CSMessageBase
    {
        
        /// <summary>
        /// Entries of the deduplicationDBLocation list; stays null until a list is assigned, and
        /// getFieldValue reports it as unset while it is null.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// The backing fields are private, so inside this class they change only through their
        /// properties, and each of those properties also raises the paired Specified flag.
        /// </summary>
        private string bucketField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Plain bool, so it reads false both when assigned false and when never assigned; only
        /// useDeduplicationFieldSpecified tells the two cases apart.
        /// </summary>
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;


        /// <summary>
        /// Presence flags, one per backing field, all false on construction. Only the property
        /// setters and direct writes to these public fields raise them, and nothing in this class
        /// clears them again, so once a property is assigned it stays reported as set.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        public bool bucketFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool useDeduplicationFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;

        
        /// <summary>
        /// The list is stored by reference, so later Add or Remove calls on the caller's list
        /// change this message without going through the setter again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("PrireVio.DedupePath")]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                // Raising the flag here is what makes getFieldValue report the list as assigned,
                // while the null check there still wins if the assigned list was null.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing and the getter keeps returning the flag.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            set
            {
            }
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Assigning null still marks the
        /// value as specified, so isbucketSet can be true while bucket is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            set
            {
            }
            get
            {
                return this.bucketFieldSpecified;
            }
        }

        /// <summary>
        /// mediaAgent is an IdName object written as an unqualified child element; its null case is
        /// handled separately in getFieldValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            set
            {
            }
            get
            {
                return this.mediaAgentFieldSpecified;
            }
        }

        /// <summary>
        /// Stored as given; the class makes no format check on the host string, and null is
        /// accepted and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            set
            {
            }
            get
            {
                return this.serviceHostFieldSpecified;
            }
        }

        /// <summary>
        /// Shares the IdName type and element form with mediaAgent, so both take the same
        /// null-substitution path in getFieldValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            set
            {
            }
            get
            {
                return this.credentialsFieldSpecified;
            }
        }

        /// <summary>
        /// Example: a fresh instance reads useDeduplication false and isuseDeduplicationSet false;
        /// after useDeduplication = false they read false and true, so getFieldValue reports the
        /// explicit false as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet
        {
            set
            {
            }
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
        }

        /// <summary>
        /// Free-form string; any value, null included, is accepted and marks cloudType as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            set
            {
            }
            get
            {
                return this.cloudTypeFieldSpecified;
            }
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
            set
            {
            }
            get
            {
                return this.nameFieldSpecified;
            }
        }
    
        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed numeric code; the
        /// number is passed through unchanged and not read anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HitachiContentCloud", "PrireVio", 2021819122); }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its presence flag, so a false
        /// result means "not assigned" even though fieldValue may still hold a default such as null
        /// or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 14305770: fieldValue = bucket; return bucketFieldSpecified;
                // For the three object fields a null reference is replaced by a new empty IdName
                // or List and reported as unset. Callers therefore receive a non-null object for
                // ids 15937921, 56864 and 3744508 even when nothing was assigned, or when null was
                // assigned and the flag is true.
                case 15937921: if (mediaAgent == null) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified;
                case 56864: if (deduplicationDBLocation == null) { fieldValue = new List<DedupePath>(); return false; } fieldValue = deduplicationDBLocation; return deduplicationDBLocationFieldSpecified;
                case 642557: fieldValue = serviceHost; return serviceHostFieldSpecified;
                case 3744508: if (credentials == null) { fieldValue = new IdName(); return false; } fieldValue = credentials; return credentialsFieldSpecified;
                // useDeduplication is boxed into fieldValue as a bool; when never assigned this
                // still writes false, paired with a false return.
                case 6355398: fieldValue = useDeduplication; return useDeduplicationFieldSpecified;
                case 10075919: fieldValue = cloudType; return cloudTypeFieldSpecified;
                case 3373707: fieldValue = name; return nameFieldSpecified;

                // Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
                // leave fieldValue as the caller passed it and return false.
                default: return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so each recognized id also raises its Specified
        /// flag. Casts are exact: a value of the wrong type throws InvalidCastException, and null
        /// for useDeduplication throws NullReferenceException when unboxed, while null is accepted
        /// for the string and object fields. Unrecognized ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14305770: bucket = (string) fieldValue; break;
                case 15937921: mediaAgent = (IdName) fieldValue; break;
                case 56864: deduplicationDBLocation = (List<DedupePath>) fieldValue; break;
                case 642557: serviceHost = (string) fieldValue; break;
                case 3744508: credentials = (IdName) fieldValue; break;
                case 6355398: useDeduplication = (bool) fieldValue; break;
                case 10075919: cloudType = (string) fieldValue; break;
                case 3373707: name = (string) fieldValue; break;

                default: break; 
            }
        }
        
        /// <summary>
        /// Creates one new element when the list field is being filled. The switch first narrows by
        /// the last decimal digit: 56864 % 10 is 4, so it reaches case 4, where the full id is
        /// compared; any other id ending in 4, such as 14, fails that comparison and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4: if (fieldId == 56864) return new DedupePath() ;  return null;

                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other overrides switch on. The match is exact and
        /// case-sensitive, and any other name, including null, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            { 
                case "deduplicationDBLocation": return 56864;
                case "bucket": return 14305770;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "credentials": return 3744508;
                case "useDeduplication": return 6355398;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Builds a fresh definition on every call; deduplicationDBLocation is the only one created
        /// with true as the fourth argument, matching its List type. Unknown ids return null, so
        /// the result must be checked before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            { 
                case 14305770: return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false);
                case 56864: return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.OBJECT, 56864, true, false);
                case 642557: return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
                case 6355398: return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6355398, false, false);
                case 10075919: return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);

                default: return null;
            }
        }
    
        /// <summary>
        /// Lists all eight fields, the five primitive ones first and the three object-typed ones
        /// after, so list position does not follow declaration order; among the object entries only
        /// the list field passes true.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6355398));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.OBJECT, 56864, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute matching how each property is declared. The string and bool
        /// fields answer FIELD_XML_ATTRIBUTE, while mediaAgent, credentials and the list answer
        /// FIELD_XML_ELEMENT, and all answer FIELD_DATA_MEMBER. Asking a field for the other kind,
        /// for example FIELD_XML_ELEMENT for bucket, yields null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14305770: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 15937921: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 56864: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        case AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DedupePath");
                        default: return null;
                    }

                case 642557: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 3744508: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 6355398: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 10075919: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 3373707: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Answers class-level requests with new attribute objects for the data-contract,
        /// serializable and XML root cases. The root keeps the element name, empty namespace and
        /// IsNullable false from the class declaration, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.CLASS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CLASS_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.CLASS_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HitachiContentCloud") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
