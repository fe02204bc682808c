/*
 * Describes a named, numbered group that carries a boolean option and a list of SalesforceObject
 * entries, with attribute mappings for XML and data contract serialization. It also implements the
 * same field-id interface as SalesforceObject. The scalar fields map to XML attributes, and the
 * list maps to repeated backupObjs child elements. Each setter raises a public specified flag. One
 * id table is shared by getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
 * and getFieldAttribute, so a change to a field must be made in each of them. For the list id,
 * getElementInstance returns a new SalesforceObject, which is the list's element type.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectGroup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceObjectGroup : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0 until assigned; only idFieldSpecified separates an explicit 0 from no
        /// value at all.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Defaults to false until assigned; only backupArchivedandDeletedRecsFieldSpecified
        /// separates an explicit false from no value.
        /// </summary>
        private bool backupArchivedandDeletedRecsField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when this is null, but the
        /// backupObjs getter returns the null as it is.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObject> backupObjsField;
        
        /// <summary>
        /// Any assignment, null included, marks name as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning marks id as specified even when the value equals the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field as specified, so it is reported as set even though
        /// the value did not change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupArchivedandDeletedRecs {
            get {
                return this.backupArchivedandDeletedRecsField;
            }
            set {
                this.backupArchivedandDeletedRecsField = value;
                backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }
        
        public bool isbackupArchivedandDeletedRecsSet {
            get {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one unqualified backupObjs element per item. Assigning replaces the list
        /// reference and marks it specified, even for null. Items added through the getter leave
        /// the flag unchanged, so a list filled in place stays unspecified until the property
        /// itself is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceObject> backupObjs {
            get {
                return this.backupObjsField;
            }
            set {
                this.backupObjsField = value;
                backupObjsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows the backupObjs setter only.
        /// </summary>
        public bool isbackupObjsSet {
            get {
                return this.backupObjsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceObjectGroup", "AppDataContract", 509951873);
            return cdef;
        }

        /// <summary>
        /// Bucket trace: 3355 % 10 is 5 and 5319486 % 10 is 6, while 3373707 and 2229257 both end
        /// in 7, so bucket 7 needs two comparisons. The result is the field's specified flag. An
        /// unknown id returns false with fieldValue left as passed in.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 5319486) {
                        // A null list is reported as a new empty list together with false, even
                        // when null was assigned and the flag is true. The empty list is not
                        // stored back, so each such call creates another one.
                        if (this.backupObjs == null) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObject>();
                            return false;
                        }
                        fieldValue = this.backupObjs;
                        return this.backupObjsFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // This is the second id in bucket 7; it is reached only when the name
                    // comparison above did not match.
                    if (fieldId == 2229257) {
                        fieldValue = this.backupArchivedandDeletedRecs;
                        return this.backupArchivedandDeletedRecsFieldSpecified;
                    }
                    return false;
                }
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Values are cast rather than converted. id needs a boxed int and
        /// backupArchivedandDeletedRecs needs a boxed bool, so null for either throws on unboxing,
        /// while the list cast accepts null. The list is stored by reference, so later changes to
        /// the caller's list show up here.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        this.id = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5319486) {
                        this.backupObjs = (System.Collections.Generic.List<SalesforceObject>)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        this.name = (System.String)fieldValue;
                    }
                    else if (fieldId == 2229257) {
                        this.backupArchivedandDeletedRecs = (System.Boolean)fieldValue;
                    }
                    break;
                }
                default: break;
            }
        }

        /// <summary>
        /// Only backupObjs has an element type, so id 5319486 yields a new, empty SalesforceObject
        /// and every other id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            int topic = fieldId % 10;
            switch (topic) {
                case 6: {
                    if (fieldId == 5319486) {
                        return new SalesforceObject();
                    }
                    break;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, an id none of the other
        /// methods accept.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "id": {
                    return 3355;
                }
                case "backupArchivedandDeletedRecs": {
                    return 2229257;
                }
                case "backupObjs": {
                    return 5319486;
                }
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for backupObjs, the one list property, whose type
        /// is given as OBJECT. The scalar ids map to INT, STRING and BOOLEAN, and ids outside the
        /// table return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 5319486) {
                        return new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.OBJECT, 5319486, true, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 2229257) {
                        return new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.BOOLEAN, 2229257, false, false);
                    }
                    return null;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow property declaration order, not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.BOOLEAN, 2229257, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.OBJECT, 5319486, true, false));
            return fields;
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute. The list answers XmlElement with the name backupObjs
        /// and unqualified form, and it also answers MemberList. Every field answers
        /// IMWSDataMember. Other combinations, and ids outside the table, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int topic = fieldId % 10;
            switch (topic) {
                case 5: {
                    if (fieldId == 3355) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5319486) {
                        switch(attributeName) {
                        // Built fresh on every call with the same name and form as the attribute
                        // on the backupObjs property.
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("backupObjs");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.MemberList : {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    // Also reached when name was asked for an attribute it lacks, because the
                    // inner switch only breaks. This comparison then fails as well, and control
                    // drops to the final null.
                    if (fieldId == 2229257) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// A DataContract request gets IMWSDataContract rather than DataContractAttribute. An
        /// XmlClass request gets a new root attribute named App_SalesforceObjectGroup with an empty
        /// namespace and IsNullable false. Anything else gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlClass: {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectGroup");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            default : break;
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public and writable, so code outside the class can set or clear them;
        /// the setters here only ever set them to true.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool backupArchivedandDeletedRecsFieldSpecified = false;
        
        public bool backupObjsFieldSpecified = false;
    }
}
