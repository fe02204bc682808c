/*
 * Two message types built on CSMessageBase whose fields can be reached in two ways: through typed
 * properties, or through integer field ids. Each property setter raises a Specified flag, and the
 * id-based getFieldValue returns that flag as its result, so a caller can tell an unset field from
 * one that holds a default value. getNameToFieldId turns a field name into its id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class, while
 * getFieldValue and setFieldValue read and write by id. Every id-keyed method first switches on
 * fieldId % 10 and then compares the full id, so an id must be identical in all of these methods.
 */
namespace PrireVio {
    /// <summary>
    /// Carries a name, a cloud type, a bucket, a service host and a deduplication switch as XML
    /// attributes, plus a DedupePath list and two IdName references as child elements.
    /// getClassAttribute builds the XmlRoot and Serializable attributes declared here again as new
    /// objects, so a root name changed in only one place makes reflection-based readers and
    /// id-based readers see different names.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_TorritixRENRILIO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TorritixRENRILIO : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue then returns a new empty list instead of
        /// null and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private string bucketField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot show whether false was ever
        /// assigned; useDeduplicationFieldSpecified records that difference.
        /// </summary>
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Each of these flags starts false and turns true inside its property setter, whatever
        /// value is assigned, null included. Nothing in this class sets one back to false. Because
        /// they are public fields, they can also be changed directly, which bypasses the property.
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
        /// XmlElement on a List without XmlArray makes XmlSerializer write each DedupePath as its
        /// own repeated deduplicationDBLocation element, with no wrapping element around them.
        /// getFieldAttribute returns this same element name for the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // seen through this property.
                this.deduplicationDBLocationField = value;
                // Raised even when value is null, so isdeduplicationDBLocationSet can be true
                // while the list is null.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for this field; each is...Set property
        /// below does the same for its own field.
        /// </summary>
        public bool isdeduplicationDBLocationSet { 
            get { 
                return this.deduplicationDBLocationFieldSpecified; 
            } 
            set { 
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than as an element; to match, getFieldAttribute
        /// answers ATTRIBUTE for this field and not XMLELEMENT.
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

        public bool isbucketSet { 
            get { 
                return this.bucketFieldSpecified; 
            } 
            set { 
            }
        }

        /// <summary>
        /// A complex IdName value, so it is serialized as an unqualified child element;
        /// getFieldValue never returns null for it and gives a new IdName instead.
        /// </summary>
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
        /// Like mediaAgent, an IdName child element. A null stored here is reported by
        /// getFieldValue as unset, even though the setter raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            }
        }

        /// <summary>
        /// A bool attribute. setFieldValue casts to System.Boolean for this field, so the object
        /// passed there must be a boxed bool.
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

        public bool isuseDeduplicationSet { 
            get { 
                return this.useDeduplicationFieldSpecified; 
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

        /// <summary>
        /// Its id 3373707 shares the last digit 7 with serviceHost's 642557, so both fields are
        /// handled in the same branch of every id-keyed method.
        /// </summary>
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
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The strings repeat the class name and namespace literally, so renaming either one means
        /// changing this line as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("TorritixRENRILIO","PrireVio", 2024096538);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// set. Example: 3373707 % 10 is 7, so the switch takes case 7. The compare with 642557
        /// fails and the compare with 3373707 matches, so name and nameFieldSpecified come back. An
        /// id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)  {
            // In C#, % keeps the sign of the dividend, so a negative id such as -7 gives -7,
            // matches no case, and returns false through default.
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 14305770) {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    else return false;
                case 1 :
                    if (fieldId == 15937921) {
                        // A null reference yields a new empty IdName and false, even when the flag
                        // is true because null was assigned through the property; callers
                        // therefore never get null back for this field.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    else return false;
                case 4 :
                    if (fieldId == 56864) {
                        // The list gets the same substitution: an empty List<DedupePath> and
                        // false. That new list is not stored, so adding items to it does not
                        // change this object.
                        if (this.deduplicationDBLocation == null) {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }
                    else return false;
                // serviceHost (642557) and name (3373707) both end in 7 and share this branch.
                case 7 :
                    if (fieldId == 642557) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    else if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else return false;
                // credentials (3744508) and useDeduplication (6355398) both end in 8 and share
                // this branch.
                case 8 :
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    else if (fieldId == 6355398) {
                        // The bool is boxed into fieldValue. The result is the flag, not the
                        // value, so an explicitly assigned false still returns true.
                        fieldValue = useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }
                    else return false;
                case 9 :
                    if (fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    else return false;
                // Last digits 2, 3, 5 and 6 have no field in this class and fall here, as do
                // negative remainders.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes by id through the public property setters, so every matched write also raises the
        /// matching Specified flag. An id that matches no field is ignored without error. The cast
        /// in each branch must fit the field's type; otherwise the cast throws before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 14305770) {
                        // Casting null to string gives null, so passing null clears bucket and
                        // still marks it set.
                        bucket = (string)fieldValue;
                    }
                    break;
                case 1 :
                    if (fieldId == 15937921) {
                        // A null object passes the IdName cast and is stored with the flag raised;
                        // getFieldValue then reports this field as unset.
                        mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 56864) {
                        // The list is stored as passed, without copying, by way of the property
                        // setter.
                        deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                    }
                    break;
                case 7 :
                    if (fieldId == 642557) {
                        serviceHost = (string)fieldValue;
                    }
                    else if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }
                    break;
                case 8 :
                    if (fieldId == 3744508) {
                        credentials = (IdName)fieldValue;
                    }
                    else if (fieldId == 6355398) {
                        // Unboxing to System.Boolean throws NullReferenceException for a null
                        // object and InvalidCastException for any boxed type other than bool; in
                        // both cases the field and its flag stay unchanged.
                        useDeduplication = (System.Boolean)fieldValue;
                    }
                    break;
                case 9 :
                    if (fieldId == 10075919) {
                        cloudType = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty element object for a list-valued field. Here that is only
        /// deduplicationDBLocation, whose id 56864 % 10 is 4. Every other id gives null, including
        /// any other id ending in 4.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4 :
                    if (fieldId == 56864) {
                        return new DedupePath();
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id the other methods expect; the match is exact and
        /// case-sensitive. An unknown name returns 0, and 0 % 10 is 0, which reaches the bucket
        /// branch and fails the compare with 14305770. As a result, getFieldValue returns false,
        /// getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) { 
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for one field, built with the same arguments as that field's entry in
        /// getAllFields, or null for an unknown id. The primitive type it names (STRING, COMPLEX or
        /// BOOL) matches the cast that setFieldValue applies to the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 14305770) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    }
                    else return null;
                case 1 :
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
                    }
                    else return null;
                case 4 :
                    if (fieldId == 56864) {
                        // This is the only Fdef in this class with true as its fourth argument,
                        // and deduplicationDBLocation is the only List field; getAllFields uses
                        // the same pairing.
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.COMPLEX, 56864, true, false);
                    }
                    else return null;
                case 7 :
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    else if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else return null;
                case 8 :
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                    }
                    else if (fieldId == 6355398) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                    }
                    else return null;
                case 9 :
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. The entries come in a
        /// fixed order that differs from the declaration order: the five attribute-serialized
        /// fields first, then the three complex ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            list.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.COMPLEX, 56864, true, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            return list;
        }
        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized, mirroring the
        /// attributes on its property. A kind the field does not carry returns null. For example,
        /// asking for ATTRIBUTE on mediaAgent (15937921 % 10 is 1) reaches a switch that knows only
        /// XMLELEMENT and IMWSDATAMEMBER, so it falls to default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            // Every field in both classes answers IMWSDATAMEMBER, in parallel with
                            // the DataMember attribute on each property.
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is not bucket's falls through to null here.
                    return null;
                case 1 :
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4 :
                    if (fieldId == 56864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                // The explicit element name matches the one on the property's
                                // XmlElement attribute; the complex fields declared without a name
                                // get a nameless XmlElementAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                            case XmlManagedMsg.AttributeEnum.LIST :
                                // The list type string here names CVModelsMsg.DedupePath, while
                                // the property attribute names PrireVio.DedupePath.
                                // Which one a caller sees depends on whether it reads the
                                // attribute through this method or through reflection.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7 :
                    // serviceHost and name share this branch, and each answers only ATTRIBUTE and
                    // IMWSDATAMEMBER.
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8 :
                    // credentials answers as an element and useDeduplication below as an
                    // attribute, although both ids end in 8; the inner switch, not the last digit,
                    // decides the kind.
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6355398) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9 :
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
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
        /// Returns new class-level attribute objects that match those declared on the class, with
        /// IMWSDATACONTRACT answered for IMWSCONTRACT. Any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    // Namespace is empty and IsNullable is false, as in the XmlRoot declared on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TorritixRENRILIO") {Namespace = "", IsNullable = false};
                
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// A bucket description with its own connection details: port, proxy, username and password. It
    /// uses the same field-id scheme as TorritixRENRILIO, and the fields both classes share keep the same
    /// ids.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_TorritixRENRILIOBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TorritixRENRILIOBucket : CSMessageBase {
        
        /// <summary>
        /// Compared with TorritixRENRILIO, this type has no list field and no deduplication switch,
        /// and adds password, port, proxyAddress and username.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// An int defaults to 0, so portFieldSpecified is what tells an assigned 0 from a port that
        /// was never assigned.
        /// </summary>
        private int portField;
        
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Same flag rules as in TorritixRENRILIO: false at construction, true after any property
        /// assignment, and never reset by this class.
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

        /// <summary>
        /// A string XML attribute like the others; its id 9026203 ends in 3, which it shares with
        /// port.
        /// </summary>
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
        /// The setter accepts any int, negative values included; this class checks no range.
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

        /// <summary>
        /// credentials and mediaAgent are the only complex fields here, and both get the
        /// null-to-new-IdName substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Its id 12218790 ends in 0, the same digit as bucket, so both fields sit in the case 0
        /// branch of each id-keyed method.
        /// </summary>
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

        /// <summary>
        /// Its id 2722006 is the only one ending in 6, which gives this class a case 6 branch that
        /// TorritixRENRILIO lacks.
        /// </summary>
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
        /// As in the other class, builds a new Cdef on each call, and its name string repeats this
        /// class's name literally.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("TorritixRENRILIOBucket","PrireVio", 2013805988);
        }

        /// <summary>
        /// Same scheme as in TorritixRENRILIO. Here the branch for last digit 3 tells password (9026203)
        /// apart from port (3446913), and the branch for last digit 0 tells bucket apart from
        /// proxyAddress.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)  {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 14305770) {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    else if (fieldId == 12218790) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    else return false;
                case 1 :
                    if (fieldId == 15937921) {
                        // A null IdName gives a new empty instance and false, whatever the flag
                        // says.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    else return false;
                case 3 :
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913) {
                        // port is boxed as an int. The flag is returned, so an assigned port of 0
                        // still reports true.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    else return false;
                case 6 :
                    if (fieldId == 2722006) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    else return false;
                case 7 :
                    if (fieldId == 642557) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    else return false;
                case 8 :
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    else return false;
                case 9 :
                    if (fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    else return false;
                // Last digits 2, 4 and 5 have no field here. Ids of fields that only
                // TorritixRENRILIO has also end up false: 56864 reaches this default, and 6355398
                // fails the compare in case 8.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each matched write raises its flag. Unmatched
        /// ids, including those of fields that only the other class has, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 14305770) {
                        bucket = (string)fieldValue;
                    }
                    else if (fieldId == 12218790) {
                        proxyAddress = (string)fieldValue;
                    }
                    break;
                case 1 :
                    if (fieldId == 15937921) {
                        mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 3 :
                    if (fieldId == 9026203) {
                        password = (string)fieldValue;
                    }
                    else if (fieldId == 3446913) {
                        // Unboxing to int needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases port stays as it was.
                        port = (int)fieldValue;
                    }
                    break;
                case 6 :
                    if (fieldId == 2722006) {
                        username = (string)fieldValue;
                    }
                    break;
                case 7 :
                    if (fieldId == 642557) {
                        serviceHost = (string)fieldValue;
                    }
                    break;
                case 8 :
                    if (fieldId == 3744508) {
                        credentials = (IdName)fieldValue;
                    }
                    break;
                case 9 :
                    if (fieldId == 10075919) {
                        cloudType = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has only its default and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name gives 0, which every id-keyed method
        /// treats as no field; names that belong only to TorritixRENRILIO, such as name, also give
        /// 0 here.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) { 
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// port is the only field in either class described as INT, which matches the (int) cast in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 14305770) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    }
                    else if (fieldId == 12218790) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    else return null;
                case 1 :
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
                    }
                    else return null;
                case 3 :
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    else if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                    else return null;
                case 6 :
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    else return null;
                case 7 :
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    else return null;
                case 8 :
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                    }
                    else return null;
                case 9 :
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call: the seven attribute fields first, then mediaAgent and
        /// credentials. No entry has true as its fourth argument, since no field here is a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            list.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
            list.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            return list;
        }
        /// <summary>
        /// Answers ATTRIBUTE for the seven string and int fields and XMLELEMENT for the two IdName
        /// fields. No field answers LIST, and all nine answer IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12218790) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1 :
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                // password and port share the last digit 3 and are both attributes, so their inner
                // switches are alike.
                case 3 :
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                // username alone uses the case 6 branch.
                case 6 :
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7 :
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                // Only credentials ends in 8 here, so this branch has a single id, unlike the same
                // branch in TorritixRENRILIO.
                case 8 :
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                    
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9 :
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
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
        /// The XmlRoot name must match the one declared on TorritixRENRILIOBucket.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only IMWSCONTRACT, SERIALIZABLE and XMLROOT are answered; any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    // Namespace is empty and IsNullable is false, matching the class's own XmlRoot
                    // declaration; a new attribute object is built on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TorritixRENRILIOBucket") {Namespace = "", IsNullable = false};
                
                default:
                    return null;
            }
        }
    }
}
