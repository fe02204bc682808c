/*
 * Holds a flat record of bucket connection settings: bucket, service host, port, proxy address,
 * username, password, cloud type and two IdName references. Like the record above, it has two ways
 * in. Attribute-driven properties serve XML and data-contract serialization, and integer field IDs
 * serve the CSMessageBase message layer. Each setter stores the value and raises a public
 * per-field Specified flag, which getFieldValue and the is…Set properties report back. Every
 * ID-keyed method buckets the ID by its last decimal digit, then compares exactly, and
 * getNameToFieldId supplies those IDs from names. There is no list field, so getElementInstance
 * returns null for every ID.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FujitsuBucket : CSMessageBase {
        
        /// <summary>
        /// Text backing fields such as this one start as null until their property is assigned.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// Held and serialized as a plain string XML attribute, the same as the other text fields.
        /// getFieldDef reports it as STRING_EMPTYISNULL.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Nested IdName message, null until assigned. While it is null, getFieldValue substitutes
        /// a new empty IdName and returns false.
        /// </summary>
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Value-type int that defaults to 0. portFieldSpecified is the only way to tell an
        /// unassigned port from an explicit 0.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Second IdName message field, handled in getFieldValue the same way as mediaAgentField.
        /// </summary>
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        /// <summary>
        /// Text field that getFieldValue reaches through bucket 0, which it shares with bucket.
        /// </summary>
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// XML attribute on the root element. Assigning marks the field specified even when the
        /// value is null or empty.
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
        /// Same pattern as the other string attributes: the setter stores the value and sets
        /// passwordFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports passwordFieldSpecified. Its empty setter ignores assignments, so this property
        /// cannot clear or set the flag.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element because its type is a message. credentials is
        /// handled the same way.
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
        
        /// <summary>
        /// An int written as an XML attribute. The setter marks it specified, so assigning 0 still
        /// counts as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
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
        
        /// <summary>
        /// String XML attribute. Its field ID 12218790 ends in 0, which puts it in the same switch
        /// bucket as bucket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// String XML attribute whose field ID 2722006 is the only one in bucket 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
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
               // numeric type ID. A new Cdef is built on each call.
               return new XmlManagedMsg.Cdef("FujitsuBucket", "PrireVio", 2021098674);
	    }

        ///<summary>
        /// Return the field value for the passed field Id 
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the ID by its last digit, then compares exactly. For example, 12218790 % 10
            // = 0, so proxyAddress is found in case 0 after bucket's ID fails to match. A negative
            // ID yields a negative remainder, matches no case and returns false.
            System.Int32 Case__LOC_ = fieldId % 10;
            switch (Case__LOC_) {
                case 0:
                    if (fieldId == 14305770) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else if (fieldId == 12218790) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // A null IdName is never handed out. The caller gets a new empty instance
                        // and false, so the result can be dereferenced but must not be treated as
                        // set.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    // Bucket 3 holds two IDs: 9026203 (password) and 3446913 (port), both ending
                    // in 3. Each is tested exactly.
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913) {
                        // The int is boxed into fieldValue. The returned flag, not the value,
                        // tells whether 0 was assigned or is just the default.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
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
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // An unknown ID leaves fieldValue untouched and returns false. This includes 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }

        ///<summary>
        /// Set the field value for the passed field Id 
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue. An unmatched ID is ignored without
            // error. Each match assigns through the property setter, so the field becomes
            // specified even when fieldValue is null.
            System.Int32 Case__LOC_1 = fieldId % 10;
            switch (Case__LOC_1) {
                case 0:
                    if (fieldId == 14305770) {
                        this.bucket = ((string)(fieldValue));
                    }
                    else if (fieldId == 12218790) {
                        // The string cast accepts null but throws InvalidCastException for any
                        // non-string object.
                        this.proxyAddress = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                    }
                    else if (fieldId == 3446913) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException.
                        this.port = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        // The only ID in bucket 6. Any other ID ending in 6 leaves the record
                        // unchanged.
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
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
            // Returns null for every ID. This covers the two IdName message fields, since this
            // record declares no list field needing element instances.
            return null;
        }

        /// <summary>
        /// Convert field name to field Id
        /// Returns 0 if the field name is not found.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            // Exact, case-sensitive comparison via string ==, checked in declaration order. A null
            // or unrecognised name falls through to 0, and 0 matches none of the IDs in the other
            // methods.
            System.Int32 fieldId = 0;
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "proxyAddress")) {
                return 12218790;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            return fieldId;
        }
        
        ///<summary>
        /// Return the field information for the passed in field 
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef of name, primitive type, ID and two flags, or null for an unknown
            // ID. Both flags are false for every field here, because no field is a list.
            System.Int32 Case__LOC_ = fieldId % 10;
            switch (Case__LOC_) {
                case 0:
                    if (fieldId == 14305770) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 14305770, false, false);
                    }
                    else if (fieldId == 12218790) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 9026203, false, false);
                    }
                    else if (fieldId == 3446913) {
                        // port is the only field described as PrimitiveType.Int. The other scalar
                        // fields are STRING_EMPTYISNULL strings.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 642557, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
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
            // Builds a fresh list per call, so callers may change it without affecting later
            // calls. Scalar attribute fields come first in declaration order, then the two IdName
            // message fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpFdefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 14305770, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 9026203, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 642557, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 10075919, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 12218790, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING_EMPTYISNULL, 2722006, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
            return tmpFdefs;
        }
        
        /// <summary>
        /// Return the passed attribute for the given field id
        /// If the attribute is not found for the field, it returns null
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects mirroring each property's declared attributes.
            // XML-attribute fields answer ATTRXMLATTRIBUTE, the two IdName fields answer
            // ATTRXMLELEMENT with Unqualified form, and every field answers ATTRIMWSDATAMEMBER.
            // Any other attribute kind, or an unknown ID, ends at break and returns null.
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
                    else if (fieldId == 12218790) {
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
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3446913) {
                        // port, although an int, is still reported as an XML attribute, matching
                        // the attribute on its property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class-level attributes: data-contract marker, Serializable, and an XmlRoot
        /// with an empty namespace and IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRXMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucket") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public per-field flags, all false at construction and set to true only by the property
        /// setters. Nothing here resets them, so clearing a field's specified state means writing
        /// false directly. getFieldValue and the is…Set properties read them.
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool serviceHostFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool cloudTypeFieldSpecified = false;
        
        public bool proxyAddressFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
    }
}
