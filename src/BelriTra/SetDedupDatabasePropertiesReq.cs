/*
 * Holds one optional databaseDetail payload for the EVGui_SetDedupDatabasePropertiesReq root and
 * exposes it to CSMessageBase both as a property and by numeric field id. Assigning the property
 * raises a public presence flag, and getFieldValue returns that flag, so the payload counts as
 * present only after the property or setFieldValue has stored it. Lookups by id first branch on
 * the id's last decimal digit and then compare the full id. getFieldDef, getAllFields and
 * getFieldAttribute all describe the same single field, id 4574636.
 */
namespace BelriTra {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesReq", Namespace="", IsNullable=false)]
    public class SetDedupDatabasePropertiesReq : CSMessageBase {
        
        private DDBDetails databaseDetailField;

        /// <summary>
        /// Presence flag that starts false. No member of this class resets it, so once any value is
        /// assigned it stays true, even if that value was null.
        /// </summary>
        public bool databaseDetailFieldSpecified=false;

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DDBDetails databaseDetail {
            get {
                return this.databaseDetailField;
            }
            // Every assignment marks the field as specified, including an assignment of null.
            set {
                this.databaseDetailField = value;
                this.databaseDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning this property has no
        /// effect.
        /// </summary>
        public bool isdatabaseDetailSet {
            get {
                return this.databaseDetailFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetDedupDatabasePropertiesReq","BelriTra", 224017236);
        }

        /// <summary>
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        override public bool getFieldValue(int fieldId,ref object fieldValue) {
            // The id is bucketed by its last digit before the exact check. 4574636 % 10 is 6, so
            // only case 6 can match. An id such as 4574626 lands in that bucket too, but fails the
            // full comparison.
            System.Int32 select19617 = fieldId%10;
            switch(select19617)        {
                case 6:                {
                    System.Int32 select22861 = fieldId;
                    if(select22861.Equals(4574636)) {
                        // When the payload is null, callers still receive a non-null empty
                        // DDBDetails, and the false return tells them nothing was set.
                        if (databaseDetail == null)
                        {
                            fieldValue = new BelriTra.DDBDetails();
                            return false;
                        }
    			        fieldValue = this.databaseDetail;
                        return databaseDetailFieldSpecified;
                    }
                    return false;
                }
                default:                {
                    return false;
                }
            }
        }

        override public void setFieldValue(int fieldId,object fieldValue) {
            System.Int32 select19616 = fieldId%10;
            switch(select19616)        {
                case 6:                {
                    System.Int32 select22860 = fieldId;
                    if(select22860.Equals(4574636)) {
                        // Goes through the property so the flag is raised. Any other object type
                        // throws InvalidCastException. Null is stored and still marks the field
                        // set.
                        this.databaseDetail = (BelriTra.DDBDetails)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            System.Int32 select19615 = fieldId%10;
            switch(select19615)        {
            }
            return null;
        }

        /// <summary>
        /// The name must match exactly, including case. Any other name gives 0, which no field here
        /// uses.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            System.String select19614 = fieldName;
            if(select19614.Equals("databaseDetail")) {
                return 4574636;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            System.Int32 select19618 = fieldId%10;
            switch(select19618)        {
                case 6:                {
                    System.Int32 select22862 = fieldId;
                    if(select22862.Equals(4574636)) {
                        return new XmlManagedMsg.Fdef("databaseDetail",XmlManagedMsg.PrimitiveType.MESSAGE,4574636, false, false);
                    }
                    return null;
                }
                default:                {
                    return null;
                }
            }
        }

        /// <summary>
        /// A fresh list is built on every call, so a caller's changes never carry over.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("databaseDetail",XmlManagedMsg.PrimitiveType.MESSAGE,4574636, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute objects matching the ones declared on databaseDetail. Any other id
        /// or attribute kind gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int32 select19619 = fieldId%10;
            switch(select19619)        {
                case 6:                {
                    System.Int32 select22864 = fieldId;
                    if(select22864.Equals(4574636)) {
                        switch(attributeName)                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:                {
                    return null;
                }
            }
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:                {
                    // Mirrors the class-level XmlRoot declaration: same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesReq") {
                        Namespace = "", IsNullable = false};
                }
                default:                {
                    return null;
                }
            }
        }
    }
}
