/*
 * Defines a message class with one optional VSPseudoClientInfo value, written as the unqualified
 * child element VSPseudoClientsList under the root element
 * App_GlobalEntitySearchHyperVisorDetailedProperty. It overrides CSMessageBase hooks so that the
 * field can be read, written and described by the numeric id 6263019. The id that getNameToFieldId
 * returns is what getFieldValue and setFieldValue take. The property setter sets
 * VSPseudoClientsListFieldSpecified, and getFieldValue returns that flag to say whether the value
 * counts as present.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchHyperVisorDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchHyperVisorDetailedProperty : CSMessageBase
    {
        /// <summary>
        /// Despite the List in its name, this holds a single VSPseudoClientInfo reference; it
        /// starts null.
        /// </summary>
        private VSPseudoClientInfo VSPseudoClientsListField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VSPseudoClientInfo VSPseudoClientsList {
            get {
                return this.VSPseudoClientsListField;
            }
            // Every assignment sets the specified flag, null included; the setter never clears it.
            set {
                this.VSPseudoClientsListField = value;
                this.VSPseudoClientsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so the flag cannot be changed through this property.
        /// </summary>
        public bool isVSPseudoClientsListSet {
            get {
                return this.VSPseudoClientsListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchHyperVisorDetailedProperty", "AppDataContract",// class name/namespace info
                516451626);// type id
        }
       
        /// <summary>
        /// 6263019 % 10 is 9, so the id is checked only inside case 9. Other ids fall through to
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {            
                case 9:
                    if ((fieldId == 6263019)) {
                        // When the value is null, fieldValue gets a new empty VSPseudoClientInfo
                        // and the result is false, so callers get an object together with a "not
                        // set" result.
                        if ((this.VSPseudoClientsList == null)) {
                            fieldValue = new VSPseudoClientInfo();
                            return false;
                        }
                        fieldValue = this.VSPseudoClientsList;
                        return VSPseudoClientsListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, which also sets VSPseudoClientsListFieldSpecified. A value
        /// of another type throws InvalidCastException on the cast. A null value is stored and
        /// still flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 6263019)) {
                        this.VSPseudoClientsList = ((VSPseudoClientInfo)(fieldValue));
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
        /// Only the exact, case-sensitive name maps to 6263019; anything else returns 0, which no
        /// method here accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "VSPseudoClientsList":
                    return 6263019;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives the name, the class-typed kind (mClass) and the id of the field, matching the
        /// entry in getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6263019) {
                        return new XmlManagedMsg.Fdef("VSPseudoClientsList", XmlManagedMsg.PrimitiveType.mClass, 6263019, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> appFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            appFields.Add(new XmlManagedMsg.Fdef("VSPseudoClientsList",  XmlManagedMsg.PrimitiveType.mClass, 6263019, false, false));
            return appFields;
        }
    
        /// <summary>
        /// Reports an unqualified XmlElement or the data-member marker for the field, matching the
        /// property attributes; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {                
                case 9:
                    if ((fieldId == 6263019)) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchHyperVisorDetailedProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public and initially false; a direct write here bypasses the property and changes what
        /// getFieldValue returns.
        /// </summary>
        public bool VSPseudoClientsListFieldSpecified = false;
    }
}

#pragma warning restore 1591
