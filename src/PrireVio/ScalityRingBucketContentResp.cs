/*
 * Holds fifteen values (seven strings, two ints, a bool, an enumeration, three nested messages and
 * one list) and lets a generic message layer read and write them by numeric field id instead of by
 * property. Each data property setter stores its value and raises a matching public flag declared
 * at the end of the class, so the flags record which fields were ever assigned, and getFieldValue
 * returns that flag alongside the value. An id obtained from getNameToFieldId feeds getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, and each of these first buckets the id by its
 * last decimal digit and then compares the exact value. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole, and getElementInstance creates new items for
 * the single list field. setFieldValue goes through the property setters, so values set by id are
 * flagged exactly as values set directly.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScalityRingBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold values only, and whether each one was assigned lives in its
        /// *FieldSpecified flag. Value-type fields such as port, id and enable start at 0 or false,
        /// so only the flag separates an explicit 0 or false from an unassigned field.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// The list starts null and nothing here creates it; when it is null, getFieldValue hands
        /// back a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;

        /// <summary>
        /// access is serialized as an XML attribute, and getFieldAttribute answers XMLATTRIBUTE for
        /// its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Any assignment raises the flag, even null or a default value such as 0, and no
            // setter here ever lowers a flag again.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, but the setter discards its value, so assigning to this
        /// property changes nothing; the same holds for every is*Set property below. The flag can
        /// be lowered only by writing accessFieldSpecified directly.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// configuration is an unqualified XML element rather than an attribute, and
        /// getFieldAttribute answers XMLELEMENT for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Storing null here still marks credentials as specified. getFieldValue then
                // reports false for this id, because it checks for null before it reads the flag.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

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
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            }
        }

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
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter does no range check, so any int, including 0 or a negative value, is stored
        /// and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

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
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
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

        /// <summary>
        /// The list is serialized as repeated elements named cloudAccessPaths, and ListAttribute
        /// names the item type. The setter keeps the caller's list reference, so later changes the
        /// caller makes to that list show through this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// number, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ( "ScalityRingBucketContentResp", "PrireVio", 2027678940 ); }

        /// <summary>
        /// Uses fieldId % 10 to select a case and then compares exact ids. For example, 3446913 %
        /// 10 is 3, so case 3 tries password's id and then port's, boxes port into fieldValue and
        /// returns portFieldSpecified. An id that matches nothing falls through to return false and
        /// leaves fieldValue as the caller passed it. This covers 0 from getNameToFieldId and
        /// negative ids, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case holds exactly the ids whose last digit equals the case label. An id added
            // under the wrong label is never found, and the same grouping must be kept in
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        // For access, fieldValue receives a boxed AccessType. For unset value
                        // fields it receives the default (0 or false) together with a false
                        // result.
                        fieldValue = this.access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 14305770) {
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    // Reaching a break means the last digit matched but the exact id did not, so
                    // control falls to the final return false.
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        // For the three nested messages and the list, a null value yields a new
                        // empty instance and false, so fieldValue is never null for these ids.
                        // This null check comes before the flag, which means a field explicitly
                        // set to null still reports false.
                        if (mediaAgent == null) {
                            fieldValue = new IdName ( );
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 7307381) {
                        if (cloudAccessPaths == null) {
                            // The new list is not stored back into the field, so each call on a
                            // null list returns a different empty list.
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp> ( );
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        if (configuration == null) {
                            fieldValue = new CloudBucketConfiguration ( );
                            return false;
                        }
                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new IdName ( );
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // This return is reached for any id not matched above; fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id also raises that field's flag.
        /// Casts are direct. A value of another type throws InvalidCastException, and null for
        /// port, id or enable throws NullReferenceException while unboxing. Null for a string,
        /// message or list field is stored and flagged. Unknown ids, including 0 and negative ids,
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        this.access = ((AccessType)(fieldValue));
                    } else if (fieldId == 14305770) {
                        this.bucket = ((string)(fieldValue));
                    } else if (fieldId == 12218790) {
                        this.proxyAddress = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = ((IdName)(fieldValue));
                    } else if (fieldId == 7307381) {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share one list afterwards.
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                    } else if (fieldId == 3446913) {
                        // port, id and enable need a boxed int or bool of exactly that type. A
                        // boxed long such as 80L throws InvalidCastException instead of
                        // converting.
                        this.port = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = ((string)(fieldValue));
                    } else if (fieldId == 9774467) {
                        this.enable = ((bool)(fieldValue));
                    } else if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    } else if (fieldId == 3744508) {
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

        /// <summary>
        /// Only cloudAccessPaths, the single list field, gets an item factory here, and each call
        /// returns a new empty CloudAccessPathsResp for the caller to fill. Every other id returns
        /// null, including the three single nested message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7307381) {
                        return new PrireVio.CloudAccessPathsResp ( );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "port" gives 3446913,
        /// which getFieldValue then resolves under case 3. "Port", an unknown name or null falls
        /// out of the switch and gives 0, an id that no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
case "access" : return 2602340;
case "configuration" : return 3372278;
case "credentials" : return 3744508;
case "bucket" : return 14305770;
case "password" : return 9026203;
case "mediaAgent" : return 15937921;
case "serviceHost" : return 642557;
case "port" : return 3446913;
case "enable" : return 9774467;
case "cloudType" : return 10075919;
case "name" : return 3373707;
case "cloudAccessPaths" : return 7307381;
case "id" : return 3355;
case "proxyAddress" : return 12218790;
case "username" : return 2722006;
            }
            // Because 0 is never a real id here, callers can test the result against 0 before
            // passing it on.
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef holding the
        /// name, primitive type and id. Unknown ids return null. Each definition must carry the
        /// same arguments as the entry for that id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        // access is the only field typed FIELDTYPE_ENUMERATION, and the only one
                        // whose last argument is true.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.FIELDTYPE_ENUMERATION, 2602340, false, true);
                    }
                    if (fieldId == 14305770) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 14305770, false, false);
                    }
                    if (fieldId == 12218790) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.FIELDTYPE_MESSAGE, 15937921, false, false);
                    }
                    if (fieldId == 7307381) {
                        // cloudAccessPaths is the only definition whose fourth argument is true,
                        // and it is also the id that getElementInstance serves.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.FIELDTYPE_MESSAGE, 7307381, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 9026203, false, false);
                    }
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.FIELDTYPE_INT32, 3446913, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FIELDTYPE_INT32, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 642557, false, false);
                    }
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.FIELDTYPE_BOOLEAN, 9774467, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.FIELDTYPE_MESSAGE, 3372278, false, false);
                    }
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.FIELDTYPE_MESSAGE, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 10075919, false, false);
                    }
                    break;
            }
            // Reached for any id without a definition, so callers must handle null here.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds all fifteen
        /// definitions: the eleven XML-attribute fields in declaration order come first, then the
        /// four element fields (configuration, credentials, mediaAgent, cloudAccessPaths), again in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef( "access", XmlManagedMsg.PrimitiveType.FIELDTYPE_ENUMERATION, 2602340, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 14305770, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 9026203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 642557, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.FIELDTYPE_INT32, 3446913, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "enable", XmlManagedMsg.PrimitiveType.FIELDTYPE_BOOLEAN, 9774467, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 10075919, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.FIELDTYPE_INT32, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "proxyAddress", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 12218790, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.FIELDTYPE_STRING, 2722006, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "configuration", XmlManagedMsg.PrimitiveType.FIELDTYPE_MESSAGE, 3372278, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.FIELDTYPE_MESSAGE, 3744508, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.FIELDTYPE_MESSAGE, 15937921, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef( "cloudAccessPaths", XmlManagedMsg.PrimitiveType.FIELDTYPE_MESSAGE, 7307381, true, false));
            return fieldDefs; 
        }

        /// <summary>
        /// Returns a new attribute instance per call. Attribute-form fields answer XMLATTRIBUTE and
        /// IMWSDATAMEMBER, element fields answer XMLELEMENT and IMWSDATAMEMBER, and the list also
        /// answers IMWSLIST. Any other pairing falls through the inner switch and the outer break
        /// to null; for example, asking for XMLELEMENT on port's id 3446913 reaches case 3, finds
        /// no XMLELEMENT arm and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    } else if (fieldId == 14305770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    } else if (fieldId == 12218790) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            // The returned element attribute repeats the Unqualified form declared
                            // on the property, so both routes describe the same XML shape.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    } else if (fieldId == 7307381) {
                        switch (attributeName) {
                            // The element name passed here matches the name in the property's own
                            // XmlElement attribute, and the two must change together.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute ("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSLIST: return new XmlManagedMsg.ListAttribute ( "CVModelsMsg.CloudAccessPathsResp" );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    } else if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    } else if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    } else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    } else if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember ( );
                        }
                    }
                    break;
            }
            // Reached for unknown ids, and also for known ids asked about an attribute kind they
            // do not carry.
            return null;
        }

        /// <summary>
        /// Answers only IMWSDATACONTRACT, SERIALIZABLE and XMLROOT, each with a new instance per
        /// call, and returns null for any other kind. The XMLROOT answer mirrors the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract ( );
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute ( );
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute ("CVModels_ScalityRingBucketContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are raised only by the data property setters,
        /// including those reached through setFieldValue. The is*Set getters read them, and
        /// getFieldValue returns them. Code outside may write them directly, which is the only way
        /// to mark a field unassigned again.
        /// </summary>
        public bool accessFieldSpecified = false;
        
        public bool configurationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool bucketFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool serviceHostFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool enableFieldSpecified = false;
        
        public bool cloudTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool cloudAccessPathsFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool proxyAddressFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
    }
}
