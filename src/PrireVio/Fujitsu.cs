/*
 * Holds one configuration record and exposes it in two ways. The first is ordinary properties
 * whose attributes drive XML and data-contract serialization. The second is integer field IDs used
 * by the CSMessageBase message layer. The record has bucket, service host, cloud type, name, a
 * deduplication switch, two IdName references and a list of DedupePath entries. Each property
 * setter stores its value and also raises a matching public Specified flag, so callers can tell an
 * assigned value from a default. The ID-keyed methods all route an ID through a switch on fieldId
 * % 10 followed by an exact comparison. getNameToFieldId turns field names into those IDs, and
 * getAllFields lists every field definition.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Fujitsu", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Fujitsu : CSMessageBase {
        
        /// <summary>
        /// Backing store for the only list-valued field. It stays null until a list is assigned,
        /// and until then getFieldValue hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private string bucketField;
        
        /// <summary>
        /// Nested IdName message, null until assigned. While it is null, getFieldValue returns a
        /// new empty IdName and reports false.
        /// </summary>
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Second IdName message field, with the same null handling in getFieldValue as
        /// mediaAgentField.
        /// </summary>
        private IdName credentialsField;
        
        /// <summary>
        /// Defaults to false, which is also a meaningful setting. Only
        /// useDeduplicationFieldSpecified tells whether the value was ever assigned.
        /// </summary>
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Serialized as repeated unqualified deduplicationDBLocation elements, one per list item.
        /// ListAttribute records the element type for the message framework. Assigning the property
        /// marks it specified, even when the value is null. Adding items to a list already held
        /// does not touch the flag.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards assignments, so the flag
        /// changes only through the data property's setter or by writing the public field directly.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Plain XML attribute on the root element. Like every setter here, assigning sets
        /// bucketFieldSpecified to true even when the value is null or empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Written as a nested unqualified child element rather than an attribute because its type
        /// is a message. credentials follows the same pattern.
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
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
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
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Bool XML attribute. Because the field is a value type, getFieldValue returns the
        /// specified flag, which is the only way to separate an explicit false from an untouched
        /// one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        ///<summary>
        /// Return the type definition for this class
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
               // Identifies the type to the message framework by class name, namespace and a fixed
               // numeric type ID. Each call builds a new Cdef.
               return new XmlManagedMsg.Cdef("Fujitsu", "PrireVio", 2023910568);
	    }

        ///<summary>
        /// Return the field value for the passed field Id 
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the ID by its last decimal digit before the exact match. For example,
            // 3373707 % 10 = 7 sends name to case 7, which it shares with serviceHost (642557). A
            // negative ID gives a negative remainder, matches no case and falls through to return
            // false.
            System.Int32 Case__LOC_ = fieldId % 10;
            switch (Case__LOC_) {
                case 0:
                    if (fieldId == 14305770) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // Message-type fields never come back as null. A missing IdName yields a
                        // new empty instance plus false, so callers can read into it without a
                        // null check and still learn the field was not set.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        // The list gets the same substitution: a null list comes back as a new
                        // empty List<DedupePath> with false. A non-null list is returned as the
                        // held instance, so the caller's changes to it show up in this object.
                        if (this.deduplicationDBLocation == null) {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    // Two IDs share bucket 7, so each is tested in turn. At most one can match,
                    // and a miss on both reaches break.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 6355398) {
                        // The bool is boxed into fieldValue. The return value is the specified
                        // flag, so an unassigned false and an assigned false differ only there.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // An unknown ID leaves fieldValue as the caller passed it in and returns false. This
            // includes 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        ///<summary>
        /// Set the field value for the passed field Id 
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, and an ID matching nothing is
            // ignored without error. Every match assigns through the property setter, so a matched
            // call marks the field specified even when fieldValue is null.
            System.Int32 Case__LOC_1 = fieldId % 10;
            switch (Case__LOC_1) {
                case 0:
                    if (fieldId == 14305770) {
                        this.bucket = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        // The cast needs a List<DedupePath>, and any other object type throws
                        // InvalidCastException. The list is stored by reference.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    else if (fieldId == 3373707) {
                        // Within bucket 7, only an exact match on 3373707 reaches the name setter.
                        // Any other ID ending in 7 changes nothing.
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    else if (fieldId == 6355398) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.useDeduplication = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        ///<summary>
        /// Return the instance for the passed field Id (of message or list type) 
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // Only the list field yields an element instance. ID 56864 (56864 % 10 = 4) returns a
            // new DedupePath for one list item. Every other ID returns null, including the two
            // IdName message fields.
            System.Int32 Case__LOC_ = fieldId % 10;
            switch (Case__LOC_) {
                case 4:
                    if (fieldId == 56864) {
                        return new DedupePath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Convert field name to field Id
        /// Returns 0 if the field name is not found.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            // Matching uses string ==, which is exact and case-sensitive. A null or unknown name
            // falls through to 0, which no field uses, so passing that 0 to the ID methods yields
            // false, null or no change.
            System.Int32 fieldId = 0;
            if ((fieldName == "deduplicationDBLocation")) {
                return 56864;
            }
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "useDeduplication")) {
                return 6355398;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            return fieldId;
        }
        
        ///<summary>
        /// Return the field information for the passed in field 
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from name, primitive type, ID and two flags. The
            // first flag is true only for deduplicationDBLocation, and the second is false for
            // every field. Unknown IDs return null.
            System.Int32 Case__LOC_ = fieldId % 10;
            switch (Case__LOC_) {
                case 0:
                    if (fieldId == 14305770) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 14305770, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 642557, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                    }
                    if (fieldId == 6355398) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Get the list of all fields 
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on every call, so callers may modify it without affecting later
            // calls. The order is scalar attribute fields first, then the list and the two IdName
            // message fields. This differs from both the declaration order and the order in
            // getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpFdefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 14305770, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 642557, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 10075919, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 3373707, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
            return tmpFdefs;
        }
        
        /// <summary>
        /// Return the passed attribute for the given field id
        /// If the attribute is not found for the field, it returns null
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that mirror each property's declared attributes.
            // Scalar fields answer ATTRXMLATTRIBUTE, message and list fields answer ATTRXMLELEMENT
            // with Unqualified form, and every field answers ATTRIMWSDATAMEMBER. Any other
            // attribute kind for a known field leaves the inner switch, reaches break and returns
            // null.
            System.Int32 Case__LOC_ = fieldId % 10;
            switch (Case__LOC_) {
                case 0:
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list field also answers ATTRTYPENAME, returning a
                            // ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ATTRTYPENAME:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6355398) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: a data-contract marker, Serializable, and an XmlRoot
        /// with an empty namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRXMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Fujitsu") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, one per field, all false at construction. Property setters set them to
        /// true and nothing in the class resets them. Clearing a field's specified state therefore
        /// means writing false here directly. getFieldValue and the is…Set properties report these
        /// flags.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        
        public bool bucketFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool serviceHostFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool useDeduplicationFieldSpecified = false;
        
        public bool cloudTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
    }
}
