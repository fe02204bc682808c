/*
 * Holds one disk entry for a destination as two optional strings, name and storage, each paired
 * with a flag that records whether it was ever assigned. Besides plain property access, the class
 * answers the CSMessageBase field calls, which address fields by fixed integer ids.
 * getNameToFieldId turns a name into its id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write the fields through the properties, so
 * setFieldValue raises the same flags as direct assignment. getFieldAttribute and
 * getClassAttribute hand back new attribute objects that match the declarations on the class and
 * its properties.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MorpheusDestinationInfoDisk : CSMessageBase
    {
        
        /// <summary>
        /// Public and not marked as a data member, so data-contract serialization leaves it out.
        /// The name setter turns it on and nothing in this class clears it, but outside code can
        /// write it directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool storageFieldSpecified = false;

        private System.String nameField;

        private System.String storageField;

        /// <summary>
        /// Any assignment marks the field as specified, null included, so the flag means "was
        /// assigned", not "has a value". Reading does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String name
        {
           get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns nameFieldSpecified. The setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isnameSet
        {
            get {
                return nameFieldSpecified;
           }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String storage
        {
           get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet
        {
            get {
                return storageFieldSpecified;
           }
            set {
            }
        }
        
        /*gen_block_begin:utility_methods*/
        
        public override Cdef getClassDef()
        {
            // Each call builds a new descriptor from the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("MorpheusDestinationInfoDisk", "ApiDataContract", 1987356094);
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Dispatches on the last decimal digit of the id and then checks the full id. For
            // example, 11551355 % 10 = 5 lands in case 5 and matches storage. An id such as 15
            // also reaches case 5, but it fails the full check and returns false.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 11551355)
                    {
                        fieldValue = storage;
                        // fieldValue is written even when the flag is false, so a caller must test
                        // the return value, not fieldValue, to learn whether storage was set.
                        return storageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    // Unknown ids return false and leave fieldValue as the caller passed it.
                    return false;
            }
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Uses the same last-digit dispatch as getFieldValue. Unknown ids fall through and
            // nothing changes.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 11551355)
                    {
                        // The cast throws InvalidCastException for a non-string object. Null
                        // passes the cast and still marks storage as specified through the setter.
                        storage = (System.String)(fieldValue);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        name = (System.String)(fieldValue);
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    // Neither field is a list or a nested object, so this class never produces an
                    // element instance.
                    return null;
            }
        }

        public override int getNameToFieldId( string fieldName )
        {
            // Matching is exact and case-sensitive. Any other name, null included, gives 0, and
            // the id-based methods treat 0 as unknown because 0 % 10 = 0 has no case here.
            switch (fieldName) {
                case "name": return 3373707;
                case "storage": return 11551355;
                default: return 0;
            }
        }
        
        public override Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 11551355)
                    {
                        // A new Fdef is built on each call. getAllFields repeats the same
                        // arguments, so a change to one must be copied to the other.
                        return new Fdef("storage", PrimitiveType.PT_STR, 11551355, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.PT_STR, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // Returns a new list on each call, in declaration order with name before storage, not
            // in the digit order the switches use.
            fieldList.Add(new Fdef("name", PrimitiveType.PT_STR, 3373707, false, false));
            fieldList.Add(new Fdef("storage", PrimitiveType.PT_STR, 11551355, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 11551355)
                    {
                        // Both fields give the same answers: a new XmlAttributeAttribute for the
                        // attribute kind and a new IMWSDataMember for the data-member kind. Any
                        // other kind returns null.
                        switch (attributeName) {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                       }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                       }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the class-level kinds with new attribute objects. The xmlroot case repeats
            // the root name, empty namespace and non-nullable setting declared on the class, and
            // any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.ima_datacontract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfoDisk") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        public MorpheusDestinationInfoDisk()
        {
        }
        /*gen_block_end:utility_methods*/
    }
}
