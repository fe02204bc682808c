/*
 * Defines a message that carries one nested GenericEntity, reachable both as a plain serializable
 * property and through the CSMessageBase accessors that look fields up by numeric id. The property
 * setter raises entityFieldSpecified, and getFieldValue returns that flag with the value, so a
 * caller can tell an assigned entity from one never set. The descriptor and attribute methods
 * describe the same single field and the class attributes, so the message can be inspected without
 * reflection.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteTaskForEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DeleteTaskForEntity : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty instance in that case rather
        /// than this null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Any assignment marks the field as specified, including null. Nothing in the
                // class clears the flag again.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // The setter discards its value, so this property only reports entityFieldSpecified.
            // The flag can be raised only by the entity setter or by writing the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteTaskForEntity", "ValroRen", 210858492);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly.
            // 10347491 % 10 is 1, so only case 1 can match. Any other id, including 0 or a
            // negative id whose remainder is negative, falls through to false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // With no entity held, the caller gets a fresh empty GenericEntity instead
                        // of null, and false marks it as not real data. The stored field stays
                        // null.
                        if (((object)this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        // Returns the flag rather than true, so a caller sees whether the value
                        // came from an assignment.
                        return this.entityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A value of another type makes the cast throw InvalidCastException. A
                        // null value passes the cast and still marks the field as specified, after
                        // which getFieldValue returns an empty entity and false.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The only field is a single message, not a list, so there is no element type to create
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    // Names are matched case-sensitively. Unknown names map to 0, which matches no
                    // id in the other lookups.
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the entity property, with IMWSDataMember returned
        /// for the DataMember kind. Other kinds, or other ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute instance on each call, matching the class-level declarations.
        /// XmlRoot repeats the element name and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteTaskForEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and false by default, so a new message reports its entity as unset. Code outside
        /// the class can also set or clear it directly.
        /// </summary>
        public bool entityFieldSpecified = false;
    }
}
