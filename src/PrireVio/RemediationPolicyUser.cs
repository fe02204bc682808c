/*
 * Carries two optional values, a string name and an integer id, which are written as XML
 * attributes. They can be read and written either through ordinary properties or through the
 * numeric field-id methods of the CSMessageBase contract. Each property setter stores the value
 * and raises a matching Specified flag, and setFieldValue assigns through those setters, so both
 * paths record which values were given explicitly. Every id-based method narrows by fieldId % 10
 * and then matches the exact id, and getNameToFieldId turns a property name into that id. The
 * metadata methods build new Fdef and attribute objects on every call.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio {
	[System.Serializable,]
    [System.Xml.Serialization.XmlRoot("CVModels_RemediationPolicyUser", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemediationPolicyUser : CSMessageBase {
        
        private string nameField;
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised for any assignment, including null, so a name explicitly set
                // to null still reports as set.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can clear or raise it directly without touching the value.
        /// A new instance starts with false.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool isnameSet
        {
            // Assignments are discarded, so isnameSet can't change the flag. The flag moves only
            // through the name setter or a direct write to nameFieldSpecified.
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return nameFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 still raises the flag, which tells an explicit 0 apart from an id
                // that was never assigned.
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;
        public bool isidSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return idFieldSpecified;
            }
        }


        public override Cdef getClassDef()
        {
            // The returned Cdef carries the class name, the namespace and a fixed number, and a
            // new instance is built on each call.
            Cdef cdef = new Cdef("RemediationPolicyUser", "PrireVio", 2023393794);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch buckets by last decimal digit: 3355 % 10 = 5 and 3373707 % 10 = 7.
            // The inner switch then confirms the exact id.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            // Returns the Specified flag, not whether a value exists. For an id
                            // never assigned, fieldValue receives 0 and the result is false.
                            return this.idFieldSpecified;

                    }
                    break;

                case 7:
                        switch (fieldId)
                        {
                            case 3373707:
                                fieldValue = this.name;
                                return this.nameFieldSpecified;

                        }
                    break;
            }
            // An unknown id returns false and leaves fieldValue exactly as the caller passed it.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Unboxing cast. A null fieldValue throws NullReferenceException and a
                            // non-int value throws InvalidCastException.
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                        switch (fieldId)
                        {
                            case 3373707:

                                // A null string casts without error and, through the property,
                                // still marks name as set.
                                this.name = (string)fieldValue;
                                break;
                        }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // This class has no list fields, so the switch is empty and every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which no field here
        /// uses, so passing 0 to the other methods lands in no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                return 0;
            }
       }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.INT, 3355, false, false);

                    }
                    break;
                case 7:
                        switch (fieldId)
                        {
                            case 3373707:
                                return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);

                        }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            // Fields are listed name first, then id.
            fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Only XmlAttribute and XmlDataMemberAttribute are answered for this
                            // field. Any other kind, such as XmlElementAttribute, yields null.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable = false as the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyUser") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
