/*
 * Defines the MDM_Action message with three optional fields: a string, an ActionType enum and a
 * list of AttributeInfo. The fields can be read and written two ways: through ordinary properties,
 * which carry the XML and data-contract serialization attributes, or by numeric field id through
 * the CSMessageBase overrides. Each property setter raises a matching FieldSpecified flag, and the
 * id-based getter returns that flag, so a caller can tell an assigned value from one never
 * touched. getNameToFieldId turns a name into an id, and the descriptor methods describe those
 * same ids and the class.
 */
#pragma warning disable 1591

namespace MDMDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_Action", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Action : CSMessageBase {
        
        /// <summary>
        /// Private backing store; within this class it is read and written only through the
        /// actionValue property, which keeps the specified flag in step.
        /// </summary>
        private string actionValueField;
        
        private ActionType mdmActionTypeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> additionalAttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string actionValue {
            get {
                return this.actionValueField;
            }
            set {
                this.actionValueField = value;
                // Any assignment marks the field as specified, including null or the value it
                // already holds. The flag goes back to false only by writing
                // actionValueFieldSpecified directly.
                this.actionValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards what is assigned, so setting this to
        /// false leaves the field marked.
        /// </summary>
        public bool isactionValueSet {
            get { return this.actionValueFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ActionType mdmActionType {
            get {
                return this.mdmActionTypeField;
            }
            set {
                this.mdmActionTypeField = value;
                this.mdmActionTypeFieldSpecified = true;
            }
        }

        public bool ismdmActionTypeSet {
            get { return this.mdmActionTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a list writes one additionalAttributes child element per item, unlike the
        /// other two fields, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> additionalAttributes {
            get {
                return this.additionalAttributesField;
            }
            set {
                this.additionalAttributesField = value;
                this.additionalAttributesFieldSpecified = true;
            }
        }

        public bool isadditionalAttributesSet {
            get { return this.additionalAttributesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts false and changes only through the property setter or by direct assignment, since
        /// the field is public.
        /// </summary>
        public bool actionValueFieldSpecified = false;
        
        public bool mdmActionTypeFieldSpecified = false;
        
        public bool additionalAttributesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to the messaging layer by class name, namespace and a fixed
            // number; keep the number as given.
            return new XmlManagedMsg.Cdef("Action", "MDMDataContract", 1167354454);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then checks the full id. For example,
        /// 12700902 % 10 is 2, so it is matched in case 2, while 12700912 also reaches case 2 but
        /// fails the equality and returns false. A negative id gives a negative remainder and lands
        /// in default. The bool returned is the specified flag, and for an unknown id fieldValue is
        /// left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
                //fieldId 12700902 mdmActionType
                if (fieldId == 12700902) 
                {
                    fieldValue = mdmActionType;
                    return mdmActionTypeFieldSpecified;
                }
                return false;
            case 6:
                //fieldId 14792926 additionalAttributes
                if (fieldId == 14792926) 
                {
                    // A null list yields a new empty list and false, even when the flag is true,
                    // as after additionalAttributes = null. Callers therefore never receive null
                    // for this field.
                    if (additionalAttributes == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                        return false;
                    }
                    fieldValue = additionalAttributes;
                    return additionalAttributesFieldSpecified;
                }
                return false;
            case 9:
                //fieldId 14587099 actionValue
                if (fieldId == 14587099) 
                {
                    fieldValue = actionValue;
                    return actionValueFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case assigns through the property, so a successful call also raises the
            // specified flag. Ids that are not listed change nothing and raise no error.
            switch(fieldId % 10)
            {
            case 2:
            ///fieldId 12700902 mdmActionType
            if (fieldId == 12700902) 
            {
                // This is an unboxing cast: null throws NullReferenceException and a boxed value
                // of an unrelated type throws InvalidCastException, in both cases before anything
                // is stored.
                mdmActionType = (ActionType)fieldValue;
            }
            break;
            case 6:
            ///fieldId 14792926 additionalAttributes
            if (fieldId == 14792926) 
            {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this message.
                additionalAttributes = (System.Collections.Generic.List<AppDataContract.AttributeInfo>)fieldValue;
            }
            break;
            case 9:
            ///fieldId 14587099 actionValue
            if (fieldId == 14587099) 
            {
                // A null fieldValue becomes a null string and still marks actionValue as
                // specified.
                actionValue = (string)fieldValue;
            }
            break;
            default:
            break;
            }
        }
        /// <summary>
        /// Only the list field has an element type, so only id 14792926 yields a new AttributeInfo;
        /// the scalar ids and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            case 6:
                ///fieldId 14792926 additionalAttributes
                if (fieldId == 14792926) 
                {
                    return new AppDataContract.AttributeInfo();
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else gives 0, whose last digit
        /// 0 has no case in this class, so every id-based method rejects it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "actionValue": return 14587099;
                case "mdmActionType": return 12700902;
                case "additionalAttributes": return 14792926;
                default : return 0;
            }
        }
        /// <summary>
        /// The name, type and id here must match the entries in getAllFields, getNameToFieldId and
        /// the other switches. A change to one field has to be made in all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                //fieldId 12700902 mdmActionType
                if (fieldId == 12700902) 
                {
                    return new XmlManagedMsg.Fdef("mdmActionType", XmlManagedMsg.PrimitiveType.Enum, 12700902, false, true);
                }
                return null;
            case 6:
                //fieldId 14792926 additionalAttributes
                if (fieldId == 14792926) 
                {
                    return new XmlManagedMsg.Fdef("additionalAttributes", XmlManagedMsg.PrimitiveType.IMWSDataMember, 14792926, true, false);
                }
                return null;
            case 9:
                //fieldId 14587099 actionValue
                if (fieldId == 14587099) 
                {
                    return new XmlManagedMsg.Fdef("actionValue", XmlManagedMsg.PrimitiveType.String, 14587099, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in property declaration order, so a caller may
            // modify the result without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //fieldId 14587099 actionValue
            fieldDefList.Add(new XmlManagedMsg.Fdef("actionValue", XmlManagedMsg.PrimitiveType.String, 14587099, false, false));
            //fieldId 12700902 mdmActionType
            fieldDefList.Add(new XmlManagedMsg.Fdef("mdmActionType", XmlManagedMsg.PrimitiveType.Enum, 12700902, false, true));
            //fieldId 14792926 additionalAttributes
            fieldDefList.Add(new XmlManagedMsg.Fdef("additionalAttributes", XmlManagedMsg.PrimitiveType.IMWSDataMember, 14792926, true, false));
            return fieldDefList;
        }
        /// <summary>
        /// Returns new instances that mirror the serialization attributes on each property. For
        /// example, asking for attribute_xmlelement on mdmActionType falls to the inner default and
        /// gives null, because that field is an XML attribute. An unmatched id breaks out to the
        /// final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 2:
                //fieldId 12700902 mdmActionType
                if (fieldId == 12700902) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                //fieldId 14792926 additionalAttributes
                if (fieldId == 14792926) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlelement: 
                        return new System.Xml.Serialization.XmlElementAttribute("additionalAttributes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.attribute_list: 
                        return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                //fieldId 14587099 actionValue
                if (fieldId == 14587099) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }  
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Answers three class-level markers with new instances; any other enum value returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.class_imwsdatacontract: 
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.class_serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.class_xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_Action"){ Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}

#pragma warning restore 1591
