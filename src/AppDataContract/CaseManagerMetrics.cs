/*
 * Holds three unsigned 64-bit counters and exposes them in two ways. Ordinary properties serve
 * XmlSerializer and DataContractSerializer, and integer field ids serve the overridden
 * CSMessageBase members. Each value setter also sets a public Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned 0 from a field never written.
 * getNameToFieldId turns a property name into its id. getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute then branch on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_CaseManagerMetrics, not the class name, and all three properties
    /// serialize as XML attributes rather than child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CaseManagerMetrics", Namespace="", IsNullable=false)]
    [DataContract]
    public class CaseManagerMetrics : CSMessageBase {
        
        /// <summary>
        /// The three backing fields start at 0. Only the matching Specified flag distinguishes that
        /// default from a value written through a setter or setFieldValue.
        /// </summary>
        private ulong numberOfItemsCIedField;
        
        private ulong numberOfItemsField;
        
        private ulong sizeOfItemsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ulong numberOfItemsCIed {
            get {
                return this.numberOfItemsCIedField;
            }
            // Writing any value, including 0, sets the flag to true. Nothing in this class sets it
            // back to false, though the public flag field can be written directly.
            set {
                this.numberOfItemsCIedField = value;
                this.numberOfItemsCIedFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsCIedSet {
            get {
                return this.numberOfItemsCIedFieldSpecified;
            }
            // The setter body is empty, so assigning this property leaves the flag as it was. The
            // flag changes only through the value setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ulong numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ulong sizeOfItems {
            get {
                return this.sizeOfItemsField;
            }
            set {
                this.sizeOfItemsField = value;
                this.sizeOfItemsFieldSpecified = true;
            }
        }
        
        public bool issizeOfItemsSet {
            get {
                return this.sizeOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed integer passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CaseManagerMetrics", "AppDataContract", 519990214);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Matches on fieldId % 10 first, then compares the full id. For example, 9838752 % 10 is
        // 2, so it reaches case 2 and matches numberOfItems. An id with the right last digit but a
        // different value, such as 12, breaks out and returns false. A negative id gives a
        // negative remainder in C# and matches no case.
        switch(fieldId%10)
        {
            case 2:
                if (fieldId == 9838752) { // numberOfItems
                 fieldValue = this.numberOfItems;
                 // The result is the Specified flag, not whether the id was known. A recognized
                 // field that was never set still copies its 0 into fieldValue but returns false.
                 return this.numberOfItemsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 7627813) { // numberOfItemsCIed
                 fieldValue = this.numberOfItemsCIed;
                 return this.numberOfItemsCIedFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10804456) { // sizeOfItems
                 fieldValue = this.sizeOfItems;
                 return this.sizeOfItemsFieldSpecified;
                }
                break;
        }
    return false;
    }
        
        /// <summary>
        /// fieldValue is unboxed to ulong, so it must hold exactly a boxed ulong; a boxed int or a
        /// null throws. Assignment goes through the property, so a successful call also sets the
        /// matching Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
            case 2:
                if (fieldId == 9838752) { // numberOfItems
                 this.numberOfItems = (ulong)fieldValue;
                        break;
                }
                break;
            case 3:
                if (fieldId == 7627813) { // numberOfItemsCIed
                 this.numberOfItemsCIed = (ulong)fieldValue;
                        break;
                }
                break;
            case 6:
                if (fieldId == 10804456) { // sizeOfItems
                 this.sizeOfItems = (ulong)fieldValue;
                        break;
                }
                break;
        }
    }
        
        /// <summary>
        /// No field here is a list or a nested object, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId%10)
        {
        }
    return null;
    }
        
        /// <summary>
        /// Names match case-sensitively. An unknown name or null returns 0, and 0 % 10 is 0, which
        /// no switch in this class handles, so later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "numberOfItemsCIed":
                return 7627813;  // numberOfItemsCIed
            case "numberOfItems":
                return 9838752;  // numberOfItems
            case "sizeOfItems":
                return 10804456;  // sizeOfItems
        }
    return 0;
    }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. All three fields are described as
        /// UINT64 with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
            case 2:
                if (fieldId == 9838752) { // numberOfItems
                    return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.UINT64, 9838752, false, false);
                }
                break;
            case 3:
                if (fieldId == 7627813) { // numberOfItemsCIed
                    return new XmlManagedMsg.Fdef("numberOfItemsCIed", XmlManagedMsg.PrimitiveType.UINT64, 7627813, false, false);
                }
                break;
            case 6:
                if (fieldId == 10804456) { // sizeOfItems
                    return new XmlManagedMsg.Fdef("sizeOfItems", XmlManagedMsg.PrimitiveType.UINT64, 10804456, false, false);
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// Builds a fresh list on each call in property declaration order, which differs from the
        /// digit order used by the switches. Each entry repeats the arguments used in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("numberOfItemsCIed", XmlManagedMsg.PrimitiveType.UINT64, 7627813, false, false));
                l.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.UINT64, 9838752, false, false));
                l.Add(new XmlManagedMsg.Fdef("sizeOfItems", XmlManagedMsg.PrimitiveType.UINT64, 10804456, false, false));
                return l;
    }
        
        /// <summary>
        /// Recreates on demand the attributes placed on each property: XmlAttributeAttribute or
        /// IMWSDataMember. Any other attribute kind leaves the inner switch and hits the outer
        /// break, so it returns null, as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 2:
                if (fieldId == 9838752) { // numberOfItems
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //numberOfItems
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //numberOfItems
                    }
                }
                break;
            case 3:
                if (fieldId == 7627813) { // numberOfItemsCIed
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //numberOfItemsCIed
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //numberOfItemsCIed
                    }
                }
                break;
            case 6:
                if (fieldId == 10804456) { // sizeOfItems
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //sizeOfItems
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //sizeOfItems
                    }
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the declaration above. Attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CaseManagerMetrics") {Namespace = "", IsNullable = false}; //CaseManagerMetrics
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(); //CaseManagerMetrics
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract(); //CaseManagerMetrics
        }
    return null;
    }
        /// <summary>
        /// These public flags are declared last but, like any field initializer, start false at
        /// construction. They back the is...Set properties and the bool results of getFieldValue.
        /// </summary>
        public bool numberOfItemsCIedFieldSpecified = false;
        public bool numberOfItemsFieldSpecified = false;
        public bool sizeOfItemsFieldSpecified = false;
    }
}
