/*
 * Holds a request message with one entity member, which can be read and written by numeric field
 * id as well as through XML and data-contract serialization. Setting entity through its property
 * raises entityFieldSpecified, and getFieldValue returns that flag, so callers can tell an unsent
 * entity from a sent one. The id lookups pick a case from the id's last digit before comparing the
 * full id. getFieldDef, getAllFields and the attribute methods describe the same field and
 * attributes the class declares.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryReq", Namespace = "", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBInstanceDiscoveryReq : CSMessageBase
    {
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Marks the field as supplied even when value is null; getFieldValue still answers
                // false for a null entity, because it tests for null before reading this flag.
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its input, so this flag changes only through the entity setter or by
        /// writing entityFieldSpecified directly.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("DBInstanceDiscoveryReq", "BelriTra", 232873889);
        }
        /// <summary>
        /// The id's last digit picks a case and then the full id is compared: 10347491 % 10 = 1
        /// reaches case 1 and matches. Any other id returns false and leaves fieldValue as it was
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a fresh empty GenericEntity, which is not stored,
                        // together with false. For this id the caller therefore always receives a
                        // non-null object.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property, which also raises the flag. An unknown id is ignored, and a
        /// value of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)fieldValue);
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match; any other name gives 0, which is not a field id of this message.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10347491:
                    return new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false);
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false));
            return ret;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts false, so a newly built message reports entity as unset.
        /// </summary>
        public bool entityFieldSpecified = false;
        public DBInstanceDiscoveryReq() {
        }
    }
}
