/*
 * Holds a server name and a credentials object as one message, exposed two ways: as attributed
 * properties for the XML and data-contract serializers, and through overrides that address each
 * field by a numeric id. getNameToFieldId turns a field name into that id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute each switch on the id's last digit and then
 * compare the exact id. Both property setters also raise a matching public *FieldSpecified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from one left at its
 * default.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStack : CSMessageBase {
        private CommonDataContract.UserPassword credentialsField;
        
        private string serverNameField;
        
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

        /// <summary>
        /// Reports credentialsFieldSpecified; assignments to this property are ignored, so the flag
        /// rises through the credentials setter or a direct write to the public field.
        /// </summary>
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

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStack", "AppDataContract", 509569395);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last decimal digit and then matched exactly: 2606190 % 10 is 0
        // and 3744508 % 10 is 8. Any other id falls through to false and leaves fieldValue
        // untouched, including 0 from getNameToFieldId and negative ids, whose remainder in C# is
        // negative.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    fieldValue = this.serverName;
                    // The result is the flag, not a null test, so an unset name yields null and
                    // false.
                    return serverNameFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3744508) {
                    // A null credentials yields a new empty UserPassword and false, even if the
                    // flag was raised by assigning null.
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
        // Writes go through the properties, so each one raises its flag; ids that match nothing
        // are ignored, and a value of the wrong type makes the cast throw InvalidCastException.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    this.serverName = (string)fieldValue;
                }
                return;
            case 8:
                if (fieldId == 3744508) {
                    this.credentials = (CommonDataContract.UserPassword)fieldValue;
                }
                return;
        }
        }
        
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        /// <summary>
        /// Names match case-sensitively; an unknown name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "credentials":
                return 3744508;
            case "serverName":
                return 2606190;
        }
        return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Uses the same buckets as getFieldValue; a new field needs a case for its id's last digit
        // here, in getFieldValue, setFieldValue and getFieldAttribute, and entries in
        // getNameToFieldId and getAllFields.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 2606190, false, false);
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
            // Builds a new list per call, with the attribute-mapped serverName ahead of the
            // element-mapped credentials; each entry equals getFieldDef's result for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retval.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 2606190, false, false));
        retval.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false));
          return retval;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new attribute objects matching the property declarations, with DataMember
        // reported as IMWSDataMember. A kind the field does not carry gives null, e.g. xmlElement
        // for serverName.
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
        // DataContract is reported as IMWSDataContract, and xmlRoot repeats the root name
        // App_CloudStack with an empty namespace and IsNullable false.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return	new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return	new System.Xml.Serialization.XmlRootAttribute("App_CloudStack") {
                Namespace = "", IsNullable = false};
        }
        return	null;
        }
        /// <summary>
        /// Shared by the property setters, the is*Set properties and getFieldValue; both start
        /// false.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
    }
}
