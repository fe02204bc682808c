/*
 * Holds a message with a string, newServiceName, and a nested SPUserPassword, credentials, which
 * can be reached through attributed properties or by numeric field id. Both ids end in 8 (3744508
 * and 527648), so each id-based method has a single case 8 that tests the two ids one after the
 * other. Setters raise the public Specified flags, and setFieldValue writes through those setters.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_ServiceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePoint_ServiceInfo : CSMessageBase {
        
        private SPUserPassword credentialsField;
        
        private string newServiceNameField;
        
        /// <summary>
        /// Set to true by the property setters, even for null, and never cleared by this class; as
        /// public fields, they can also be changed directly by callers.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        public bool newServiceNameFieldSpecified = false;

        public SharePoint_ServiceInfo() {
        }
        
        /// <summary>
        /// Serialized as a child element; assigning it, even to null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPUserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SharePoint_ServiceInfo", "TordeRen", 1704867509);
            return cdef;
        }
        
        /// <summary>
        /// The empty setter makes assignment to this property a no-op; only the credentials setter
        /// or the public field changes the flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newServiceName {
            get {
                return this.newServiceNameField;
            }
            set {
                this.newServiceNameField = value;
                this.newServiceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Both ids reach case 8, where credentials is tested first. For example, 527648 % 10 = 8,
        /// it fails the compare with 3744508, and it then matches newServiceName. A null
        /// credentials value returns a new empty SPUserPassword with false. A null newServiceName
        /// is returned as null with its flag. Unmatched ids leave fieldValue alone and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((object)this.credentials == null) {
                            fieldValue = new SPUserPassword();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 527648)) {
                        fieldValue = newServiceName;
                        return this.newServiceNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public bool isnewServiceNameSet {
            get {
                return this.newServiceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An id that matches neither field is ignored. A wrong-typed value throws on the cast
        /// before anything is stored. A null value is stored and still raises the flag, because the
        /// write goes through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((SPUserPassword)(fieldValue));
                    }
                    else if ((fieldId == 527648)) {
                        this.newServiceName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so every id returns null; neither field of this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the two property names, with 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "newServiceName":
                    return 527648;
            }
            return 0;
        }
        
        /// <summary>
        /// Shares case 8 like the other id methods; an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 3744508, false, false);
                    }
                    if ((fieldId == 527648)) {
                        return new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.DT_CHARP, 527648, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with newServiceName before credentials, using the same
        /// descriptors getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.DT_CHARP, 527648, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DT_MESSAGEBASE, 3744508, false, false));
            return fdList;
        }
        
        /// <summary>
        /// credentials answers xmlElementAttribute with unqualified form, newServiceName answers
        /// xmlAttributeAttribute, and both answer IMWSDataMember. Any other kind, or any other id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 527648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's attributes with the same root element name; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_SharePoint_ServiceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
