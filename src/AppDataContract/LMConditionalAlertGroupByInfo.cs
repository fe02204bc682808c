/*
 * Carries a nested LMGroupByFieldInfo element and a boolean attribute, useGroupBy, under the
 * App_LMConditionalAlertGroupByInfo root, and exposes both to the field-ID framework through the
 * CSMessageBase overrides. Each property setter stores its value and raises its own presence flag,
 * which getFieldValue returns as its result. A null nested object is reported as absent, with a
 * fresh default instance handed out in its place. Neither field is a list, so getElementInstance
 * gives null for every ID.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMConditionalAlertGroupByInfo", Namespace="", IsNullable=false)]
    public class LMConditionalAlertGroupByInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for the groupByField property; the doubled "Field" comes from the property
        /// name already ending in Field.
        /// </summary>
        private LMGroupByFieldInfo groupByFieldField;

        /// <summary>
        /// Backing store for the useGroupBy property, not a property of its own; its presence flag
        /// is useGroupByFieldSpecified.
        /// </summary>
        private bool useGroupByField;

        public bool groupByFieldFieldSpecified = false;

        public bool useGroupByFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMGroupByFieldInfo groupByField {
            get {
                return this.groupByFieldField;
            }
            set {
                this.groupByFieldField = value;
                // Assigning null still marks the nested object present; getFieldValue treats a
                // null object as absent regardless of this flag.
                this.groupByFieldFieldSpecified = true;
            }
        }

        public bool isgroupByFieldSet {
            get {
                return this.groupByFieldFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGroupBy {
            get {
                return this.useGroupByField;
            }
            set {
                this.useGroupByField = value;
                // Every assignment marks useGroupBy present, including false, so the flag is what
                // separates a sent false from an unset value.
                this.useGroupByFieldSpecified = true;
            }
        }

        public bool isuseGroupBySet {
            get {
                return this.useGroupByFieldSpecified;
            }
            // Writes are discarded; only the useGroupBy setter changes the flag this reports.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMConditionalAlertGroupByInfo", "AppDataContract", 506831469);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit separates the two fields: 13952868 % 10 is 8, giving groupByField,
            // and 14366639 % 10 is 9, giving useGroupBy; each case then compares the full ID.
            switch (fieldId %10) {
                case 8:
                    if(fieldId == 13952868) {
                        // A null nested object gives the caller a new LMGroupByFieldInfo and a
                        // false return even when the flag is true, so fieldValue is never null for
                        // this ID.
                        if(this.groupByField == null)
                        {
                            fieldValue = new LMGroupByFieldInfo();
                            return false;
                        }
                        // Hands out the stored object itself, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.groupByField;
                        return this.groupByFieldFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 14366639) {
                        // For an unset field this yields false together with a false return.
                        fieldValue = this.useGroupBy;
                        return this.useGroupByFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 8:
                    if(fieldId == 13952868) {
                        // A null argument is stored and marks the field present; any other type
                        // throws InvalidCastException.
                        this.groupByField = (LMGroupByFieldInfo)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 14366639) {
                        // Unboxes the argument, so a null throws NullReferenceException and a
                        // non-bool throws InvalidCastException.
                        this.useGroupBy = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                default:
                    break;
            }
            // groupByField is a single nested object, not a list, so no element instance is needed
            // for any ID.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupByField":
                    return 13952868;
                case "useGroupBy":
                    return 14366639;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 8:
                    if(fieldId == 13952868) {
                        // The nested object and the boolean carry different PrimitiveType codes;
                        // getAllFields must repeat the same arguments for each.
                        return new XmlManagedMsg.Fdef("groupByField", (XmlManagedMsg.PrimitiveType)13, 13952868, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 14366639) {
                        return new XmlManagedMsg.Fdef("useGroupBy", (XmlManagedMsg.PrimitiveType)11, 14366639, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists useGroupBy before groupByField, the reverse of declaration order; callers that
            // iterate this list see fields in this order.
            allFields.Add(new XmlManagedMsg.Fdef("useGroupBy", (XmlManagedMsg.PrimitiveType)11, 14366639, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupByField", (XmlManagedMsg.PrimitiveType)13, 13952868, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if(fieldId == 13952868) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { 
                                // No element name is given, so the XML element takes the property
                                // name groupByField, matching the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 14366639) {
                        switch(attributeName) {
                            // useGroupBy is written as an attribute, while groupByField is written
                            // as an element, matching their property declarations.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for IDs that match no field, including those whose last digit matches but
            // whose full value does not.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_LMConditionalAlertGroupByInfo") {Namespace = "", IsNullable = false};
                }
                default :
                    return null;
            }
         }
    }
}
