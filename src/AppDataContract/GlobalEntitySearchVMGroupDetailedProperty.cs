/*
 * Defines a message class with one optional SubClientInfo value, written as the unqualified child
 * element subClientProperties under the root element
 * App_GlobalEntitySearchVMGroupDetailedProperty. It overrides CSMessageBase hooks that handle this
 * field by the numeric id 3792318. getNameToFieldId produces the id, getFieldValue and
 * setFieldValue use it, and getFieldDef, getAllFields and getFieldAttribute describe the field.
 * Assigning subClientProperties sets subClientPropertiesFieldSpecified, and getFieldValue returns
 * that flag to tell callers whether a value is present.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchVMGroupDetailedProperty : CSMessageBase
    {
        private SubClientInfo subClientPropertiesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            // Marks the field as specified on every assignment, null included; this setter has no
            // path that clears the flag.
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// With an empty setter, this property only reads the flag, and assignments to it are
        /// dropped.
        /// </summary>
        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchVMGroupDetailedProperty", "AppDataContract",// class name/namespace info
                514208319);// type id
        }
       
        /// <summary>
        /// 3792318 % 10 is 8, so only case 8 compares the full id. Ids that match nothing,
        /// including 0, fall through to return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {            
                case 8:
                    if ((fieldId == 3792318)) {
                        // When nothing is stored, the caller still receives a new empty
                        // SubClientInfo, and the false result marks it as absent.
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
        /// Routes the write through the property so the specified flag follows it. The cast throws
        /// InvalidCastException for any type other than SubClientInfo. Storing null still leaves
        /// the field flagged as specified. Unknown ids change nothing.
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
        /// The only name recognised is the exact, case-sensitive subClientProperties; everything
        /// else maps to 0.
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
        /// Returns the unqualified XmlElement or the data-member marker for this field, matching
        /// the attributes on the property; any other request yields null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupDetailedProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts false and is public, so it can be changed directly without going through the
        /// property.
        /// </summary>
        public bool subClientPropertiesFieldSpecified = false;
    }
}

#pragma warning restore 1591
