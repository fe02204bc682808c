/*
 * Defines a message holding a size, a name and a flags value, each paired with a flag that records
 * whether it has been assigned. It also exposes those values through integer field ids, so no
 * reflection is needed. Assigning a property stores the value and marks it specified.
 * getFieldValue and setFieldValue reach the same storage by id. getNameToFieldId turns a field
 * name into that id, and getFieldDef and getAllFields describe each field's name, primitive type
 * and id. The class and field attribute methods return new instances that match the attributes
 * declared on the class and its properties.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IcdFileFolderItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class IcdFileFolderItem : CSMessageBase {
        /// <summary>
        /// Backing storage stays at the type default, 0 or null, until a setter runs; the Specified
        /// flags are what tell an assigned 0 from an untouched one.
        /// </summary>
        long sizeField;
        
        string nameField;
        
        ulong flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long size {
            get {
                return this.sizeField;
            }
            // Every assignment marks size as specified, even assigning 0, and this includes
            // assignments made by a deserializer or by setFieldValue.
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads sizeFieldSpecified. The empty setter throws away any value written to it, so
        /// the flag changes only through the size setter, setFieldValue or the public field below.
        /// </summary>
        public bool issizeSet {
            get { return this.sizeFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return this.nameFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get { return this.flagsFieldSpecified ;}
            set {}
        }
        
        /// <summary>
        /// The field is public and writable, so writing false here is the only way to make size
        /// read as unset again after it was assigned.
        /// </summary>
        public bool sizeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    		return new XmlManagedMsg.Cdef("IcdFileFolderItem", "IndexingDataContract", 805306403);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit and then checks the full id. Example:
            // 3530753 % 10 is 3 and the id equals the size id, so fieldValue gets size and the
            // result is sizeFieldSpecified. An id such as 13 also lands in case 3 but fails the
            // comparison and returns false.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 3530753)
                    {
                        // fieldValue is written even when size was never assigned; only the return
                        // value tells a real value from the default 0.
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
            }
            // Digits with no field here (0, 1, 2, 4, 6, 8, 9), and negative ids whose remainder is
            // negative, end here with fieldValue left unchanged.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored without any error. The casts unbox, so the boxed type must
            // match exactly: an int passed for size or a long passed for flags throws
            // InvalidCastException, and null throws for both.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 3530753)
                    {
                        size = (long) fieldValue;
                        sizeFieldSpecified = true;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015)
                    {
                        flags = (ulong) fieldValue;
                        flagsFieldSpecified = true;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        // A null value is accepted here and still marks name as specified.
                        name = (string) fieldValue;
                        nameFieldSpecified = true;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null; none of this class's fields is a
            // nested element.
            switch(((fieldId % 100) / 10))
            {
            }
            return null;      
        }
        

        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. Any other name, including null, returns 0, and 0 % 10
            // selects no field in the id-based methods.
            switch(fieldName)
            {
                case "size":
                    return 3530753;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, and an unknown id
            // returns null instead of throwing.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 3530753)
                    {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PtLong, 3530753, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PtUint64, 13627015, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PtLPSTR, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order size, name, flags, so a caller may
            // change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PtLong, 3530753, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PtLPSTR, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PtUint64, 13627015, false, false));
            return flist;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known field answers only the XML-attribute and data-member kinds. Any other kind,
            // and any unknown id, breaks out to null.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 3530753)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. The XmlRoot instance repeats
            // the element name, the empty namespace and the non-nullable setting so that both
            // views agree.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IcdFileFolderItem") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
