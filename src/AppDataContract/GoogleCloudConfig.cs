/*
 * Groups a server name, a project id, a nested GCPLocation and a credentials object into one
 * message; the two strings serialize as XML attributes and the two objects as unqualified child
 * elements. Each property setter raises a public *FieldSpecified flag, read back by the is*Set
 * properties and returned by getFieldValue. The numeric-id overrides give generic access:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit before checking the exact id. Here each of the
 * digits 0, 2, 6 and 8 holds exactly one field. The nested GCPLocation keeps its own ids and
 * flags.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudConfig : CSMessageBase {
        private GCPLocation gcpLocationEntityField;
        
        private CommonDataContract.UserPassword credentialsField;
        
        private string serverNameField;
        
        private string GCPProjectIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag rises through the gcpLocationEntity setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isgcpLocationEntitySet
        {
            get
            {
                return this.gcpLocationEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CommonDataContract.UserPassword credentials {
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
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string GCPProjectId {
            get {
                return this.GCPProjectIdField;
            }
            set {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }

        public bool isGCPProjectIdSet
        {
            get
            {
                return this.GCPProjectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudConfig", "AppDataContract", 504868286);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets: 2606190 goes to 0, 3084672 to 2, 11369516 to 6 and 3744508 to 8. An id with a
        // matching last digit but a different value, say 2606180, still returns false and leaves
        // fieldValue unchanged.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    fieldValue = this.serverName;
                    // Returns the flag, not a null test, so an unset string yields null and false.
                    return serverNameFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3084672) {
                    fieldValue = this.GCPProjectId;
                    return GCPProjectIdFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 11369516) {
                    // A null location yields a new GCPLocation whose own flags are all false,
                    // together with false here.
                    if (this.gcpLocationEntity == null) {
                        fieldValue = new GCPLocation();
                        return false;
                    }
                    fieldValue = this.gcpLocationEntity;
                    return gcpLocationEntityFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3744508) {
                    // As with the location, a null credentials yields a new empty UserPassword and
                    // false.
                    if (this.credentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return credentialsFieldSpecified;
                }
                return false;
        }
        return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    this.serverName = (string)fieldValue;
                }
                return;
            case 2:
                if (fieldId == 3084672) {
                    this.GCPProjectId = (string)fieldValue;
                }
                return;
            case 6:
                if (fieldId == 11369516) {
                    this.gcpLocationEntity = (GCPLocation)fieldValue;
                }
                return;
            case 8:
                if (fieldId == 3744508) {
                    this.credentials = (CommonDataContract.UserPassword)fieldValue;
                }
                return;
        }
        }
        
        /// <summary>
        /// Returns null for every id, the two nested object fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        /// <summary>
        /// Unknown names give 0; 0 % 10 is 0, and the exact test against 2606190 then fails, so
        /// lookups treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "gcpLocationEntity":
                return 11369516;
            case "credentials":
                return 3744508;
            case "serverName":
                return 2606190;
            case "GCPProjectId":
                return 3084672;
        }
        return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Mirrors getFieldValue's buckets; both nested objects are typed TYPE_CLASS and both
        // strings TYPE_CHAR.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 2606190, false, false);
                }
                return null;
            case 2:
                if (fieldId == 3084672) {
                    return new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 3084672, false, false);
                }
                return null;
            case 6:
                if (fieldId == 11369516) {
                    return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11369516, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false);
                }
                return null;
        }
        return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Attribute-mapped strings come first, then the two element-mapped objects; each entry
            // equals getFieldDef's result for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retval.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 2606190, false, false));
        retval.Add(new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 3084672, false, false));
        retval.Add(new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11369516, false, false));
        retval.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false));
          return retval;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        // The strings answer xmlAttribute and the objects answer xmlElement with Unqualified form,
        // matching the property declarations; every field also answers IMWSDataMember, and other
        // kinds give null.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 2:
                if (fieldId == 3084672) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 11369516) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 3744508) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
        }
        return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // xmlRoot repeats App_GoogleCloudConfig with an empty namespace and IsNullable false;
        // other kinds give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return	new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return	new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudConfig") {
                Namespace = "", IsNullable = false};
        }
        return	null;
        }
        /// <summary>
        /// All four start false and rise only when set through their property setters or written
        /// directly.
        /// </summary>
        public bool gcpLocationEntityFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool GCPProjectIdFieldSpecified = false;
    }
}
