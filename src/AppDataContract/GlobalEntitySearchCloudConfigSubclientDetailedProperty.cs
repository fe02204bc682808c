/*
 * Defines a message class with one optional SubClientInfo value, written as the unqualified child
 * element subClientProperties under the root element
 * App_GlobalEntitySearchCloudConfigSubclientDetailedProperty. Besides the attributes that
 * XmlSerializer and DataContractSerializer read, it overrides CSMessageBase hooks that let generic
 * code handle the field by number. getNameToFieldId turns the name into 3792318, getFieldValue and
 * setFieldValue use that id, and getFieldDef, getAllFields and the attribute methods describe it.
 * Each write through the property sets subClientPropertiesFieldSpecified, and getFieldValue
 * returns that flag as its result.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConfigSubclientDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchCloudConfigSubclientDetailedProperty : CSMessageBase
    {
        private SubClientInfo subClientPropertiesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            // Any assignment, null included, marks the field as specified, and this setter never
            // clears the flag; only a direct write to subClientPropertiesFieldSpecified does.
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so this works as a read-only view of the specified flag.
        /// </summary>
        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCloudConfigSubclientDetailedProperty", "AppDataContract",// class name/namespace info
                509759655);// type id
        }
       
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a bucket, then an exact compare picks
        /// the field. For 3792318 the remainder is 8, so case 8 runs. Any other id, including the 0
        /// that getNameToFieldId returns for unknown names, ends at return false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {            
                case 8:
                    if ((fieldId == 3792318)) {
                        // A null value still hands the caller a new empty SubClientInfo, and the
                        // false result marks it as absent.
                        if ((this.subClientProperties == null)) {
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        fieldValue = this.subClientProperties;
                        return subClientPropertiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the specified flag is set too. A fieldValue of another
        /// type throws InvalidCastException. A null fieldValue stores null but still counts as
        /// specified, and after that getFieldValue returns false with an empty instance. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3792318)) {
                        this.subClientProperties = ((SubClientInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so a name such as subclientproperties returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientProperties":
                    return 3792318;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3792318) {
                        return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.mClass, 3792318, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> appFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            appFields.Add(new XmlManagedMsg.Fdef("subClientProperties",  XmlManagedMsg.PrimitiveType.mClass, 3792318, false, false));
            return appFields;
        }
    
        /// <summary>
        /// Mirrors the attributes on the property: an XmlElement with unqualified form, and the
        /// data-member marker. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {                
                case 8:
                    if ((fieldId == 3792318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConfigSubclientDetailedProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts false, so a new instance reports the field as unset until the property is
        /// assigned.
        /// </summary>
        public bool subClientPropertiesFieldSpecified = false;
    }
}

#pragma warning restore 1591
