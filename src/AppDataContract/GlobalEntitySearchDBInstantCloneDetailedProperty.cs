/*
 * Defines a message class with one optional DBCloneDetails value, written as the unqualified child
 * element clones under the root element App_GlobalEntitySearchDBInstantCloneDetailedProperty. It
 * overrides CSMessageBase hooks so that generic code can read, write and describe the field by the
 * numeric id 1429174 rather than by name. The id comes from getNameToFieldId and is taken by
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Assigning clones sets
 * clonesFieldSpecified, and getFieldValue reports that flag as its result.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstantCloneDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchDBInstantCloneDetailedProperty : CSMessageBase
    {
        private DBCloneDetails clonesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DBCloneDetails clones {
            get {
                return this.clonesField;
            }
            // Marks the field as specified on every assignment, even of null; nothing in this
            // class resets the flag.
            set {
                this.clonesField = value;
                this.clonesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are discarded, because the setter body is empty; the flag can only be
        /// read through this property.
        /// </summary>
        public bool isclonesSet {
            get {
                return this.clonesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchDBInstantCloneDetailedProperty", "AppDataContract",// class name/namespace info
                510356653);// type id
        }
       
        /// <summary>
        /// Dispatches on the last decimal digit first: 1429174 % 10 is 4, so only case 4 compares
        /// the full id. Ids that match no field return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {            
                case 4:
                    if ((fieldId == 1429174)) {
                        // Even when clones is null the caller receives a new DBCloneDetails
                        // instance, but the false result says no value was set.
                        if ((this.clones == null)) {
                            fieldValue = new DBCloneDetails();
                            return false;
                        }
                        fieldValue = this.clones;
                        return clonesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property so that clonesFieldSpecified is set as well. The cast throws
        /// InvalidCastException for a value of another type, and ids other than 1429174 change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1429174)) {
                        this.clones = ((DBCloneDetails)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clones":
                    return 1429174;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the clones field as a class-typed (mClass) field, or null
        /// for any other id. The same arguments appear in getAllFields, so a change to one must be
        /// copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1429174) {
                        return new XmlManagedMsg.Fdef("clones", XmlManagedMsg.PrimitiveType.mClass, 1429174, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> appFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            appFields.Add(new XmlManagedMsg.Fdef("clones",  XmlManagedMsg.PrimitiveType.mClass, 1429174, false, false));
            return appFields;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {                
                case 4:
                    if ((fieldId == 1429174)) {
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
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call; the XmlRoot values match the attribute
        /// on the class, with an empty namespace and a non-nullable root. Kinds that are not listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstantCloneDetailedProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        public bool clonesFieldSpecified = false;
    }
}

#pragma warning restore 1591
