/*
 * Holds a request message with four integer settings, each paired with a flag that its property
 * setter raises, and exposes them to a generic message layer through CSMessageBase overrides. That
 * layer finds fields by integer id: getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit before comparing the full id. getAllFields, getClassDef and getClassAttribute describe the
 * message as a whole. Values written through setFieldValue go through the property setters, so
 * they mark a field as specified just as direct assignment does.
 */
namespace BelriTra
{
    using System;    
    
    
    /// <summary>
    /// Each int property below serializes as an XML attribute of the EVGui_DedupStoreHistoryReq
    /// root. Every property setter also raises the matching public *FieldSpecified flag declared
    /// after the properties, while reading a property never touches its flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DedupStoreHistoryReq : CSMessageBase {
        private int commcellIdField;

        /// <summary>
        /// Starts at 7 while nLastdaysFieldSpecified stays false, so a fresh request reads 7
        /// through nLastdays, but getFieldValue reports the field as not set until something
        /// assigns it.
        /// </summary>
        private int nLastdaysField = 7;

        private int storeIdField;

        private int subStoreIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Assigning any value, including 0, marks commcellId as specified; nothing in this
            // class sets the flag back to false.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the commcellId setter. Its setter body is empty, so assigning
        /// to this property leaves the flag unchanged, and the other is*Set properties below have
        /// the same shape.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }

        public bool isnLastdaysSet
        {
            get
            {
                return this.nLastdaysFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }

        public bool issubStoreIdSet
        {
            get
            {
                return this.subStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These public flags start false; getFieldValue returns them to say whether a field was
        /// assigned, and the is*Set properties only read them.
        /// </summary>
        public System.Boolean commcellIdFieldSpecified = false;
        public System.Boolean nLastdaysFieldSpecified = false;
        public System.Boolean storeIdFieldSpecified = false;
        public System.Boolean subStoreIdFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupStoreHistoryReq", "BelriTra", 227158413);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue, boxed as an int, and
        /// returns that field's specified flag. For an unset field the value is still written and
        /// false is returned, so a new request asked for 5004923 gets 7 back with false. An id that
        /// matches no field leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full id is compared: 5004923 %
            // 10 is 3, 6332284 % 10 is 4, 11270185 % 10 is 5 and 11554268 % 10 is 8, so each known
            // id has its own case. A negative id gives a negative remainder in C# and falls
            // through to the final return.
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 5004923)
                {
                    fieldValue = this.nLastdays;
                    return this.nLastdaysFieldSpecified;
                }
                // An id whose last digit matches but whose full value differs, such as 13, ends
                // here with false.
                return false;
                case 4:
                if (fieldId == 6332284)
                {
                    fieldValue = this.subStoreId;
                    return this.subStoreIdFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 11554268)
                {
                    fieldValue = this.storeId;
                    return this.storeIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a matched id also marks its field as specified.
        /// The value must be a boxed int: the unboxing cast throws InvalidCastException for another
        /// type and NullReferenceException for null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 5004923)
                {
                    this.nLastdays = (int)fieldValue;
                }
                break;
                case 4:
                if (fieldId == 6332284)
                {
                    this.subStoreId = (int)fieldValue;
                }
                break;
                case 5:
                if (fieldId == 11270185)
                {
                    this.commcellId = (int)fieldValue;
                }
                break;
                case 8:
                if (fieldId == 11554268)
                {
                    this.storeId = (int)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No case is listed, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookups use. The match is exact and
        /// case-sensitive, and any other name, including null, gives 0, which matches no case as 0
        /// % 10, so it reads back as false or null elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                   {
                        return 11270185;
                    }
                case "nLastdays":
                   {
                        return 5004923;
                    }
                case "storeId":
                   {
                        return 11554268;
                    }
                case "subStoreId":
                   {
                        return 6332284;
                    }  
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, the int primitive type and the id
        /// itself. Ids that are not listed return null, through either the inner mismatch or the
        /// final return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 5004923)
                {
                    return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.kint, 5004923, false, false);
                }
                return null;
                case 4:
                if (fieldId == 6332284)
                {
                    return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.kint, 6332284, false, false);
                }
                return null;
                case 5:
                if (fieldId == 11270185)
                {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.kint, 11270185, false, false);
                }
                return null;
                case 8:
                if (fieldId == 11554268)
                {
                    return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.kint, 11554268, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the four descriptors in property declaration order
        /// rather than id order, built with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.kint, 11270185, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.kint, 5004923, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.kint, 11554268, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.kint, 6332284, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new copy of the attribute on the property for the id, either an
        /// XmlAttributeAttribute or an IMWSDataMember, and null for any other attribute kind. An
        /// unknown id breaks out of the switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 5004923)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 6332284)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 11270185)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 11554268)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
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
        /// Returns fresh copies of the class-level attributes. The root attribute repeats the
        /// element name, the empty namespace and IsNullable=false from the class declaration, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryReq"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
        
        
    }
}
