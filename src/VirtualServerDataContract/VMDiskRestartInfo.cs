/*
 * Defines a message record with seven optional values that are written as XML attributes, and lets
 * a generic message layer reach every value by an integer field id rather than by property name.
 * Each property setter stores its value and raises a matching Specified flag, and the flag is what
 * marks the value as present. The layer can turn a name into an id with getNameToFieldId, then
 * call getFieldValue, setFieldValue, getFieldDef or getFieldAttribute with that id. Each id lookup
 * first switches on the id's last decimal digit and then compares the whole id, so a new field
 * needs the same id and type in every method.
 */
namespace VirtualServerDataContract {
    /// <summary>
    /// The framework attributes on this class must stay in step with getClassAttribute below, which
    /// hands out the same root name, namespace and nullability on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartInfo", Namespace="",
        IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMDiskRestartInfo : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the seven properties. A value left at its default (null, 0) is
        /// indistinguishable from one set to that default except through its Specified flag.
        /// </summary>
        private string strDiskIndexNameField;
        private string reservedStr1Field;
        private long restartOffsetField;
        private ulong reservedULong1Field;
        private long reservedLong1Field;
        private int restartContextIdField;
        private int extentSizeInSectorsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            // Any assignment, including null or 0, marks the field as present; nothing in this
            // class ever clears the flag again.
            set {
                this.strDiskIndexNameField = value;
                this.strDiskIndexNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag for strDiskIndexName. Assigning to this property has no
        /// effect, so presence follows only the property setter or the public flag field.
        /// </summary>
        public bool isstrDiskIndexNameSet {
            get {
                return this.strDiskIndexNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set {
            get {
                return this.reservedStr1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long restartOffset {
            get {
                return this.restartOffsetField;
            }
            set {
                this.restartOffsetField = value;
                this.restartOffsetFieldSpecified = true;
            }
        }
        public bool isrestartOffsetSet {
            get {
                return this.restartOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong reservedULong1 {
            get {
                return this.reservedULong1Field;
            }
            set {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;
            }
        }
        public bool isreservedULong1Set {
            get {
                return this.reservedULong1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reservedLong1 {
            get {
                return this.reservedLong1Field;
            }
            set {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;
            }
        }
        public bool isreservedLong1Set {
            get {
                return this.reservedLong1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int restartContextId {
            get {
                return this.restartContextIdField;
            }
            set {
                this.restartContextIdField = value;
                this.restartContextIdFieldSpecified = true;
            }
        }
        public bool isrestartContextIdSet {
            get {
                return this.restartContextIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int extentSizeInSectors {
            get {
                return this.extentSizeInSectorsField;
            }
            set {
                this.extentSizeInSectorsField = value;
                this.extentSizeInSectorsFieldSpecified = true;
            }
        }
        public bool isextentSizeInSectorsSet {
            get {
                return this.extentSizeInSectorsFieldSpecified;
            }
            set {
            }
        }
        
        //***************************************************
        //Don't modify the content below
        //***************************************************
        public bool strDiskIndexNameFieldSpecified = false;
        /// <summary>
        /// These public flags hold the presence state that getFieldValue returns and the is...Set
        /// properties read. Writing one directly changes presence without touching the stored
        /// value.
        /// </summary>
        public bool reservedStr1FieldSpecified = false;
        public bool restartOffsetFieldSpecified = false;
        public bool reservedULong1FieldSpecified = false;
        public bool reservedLong1FieldSpecified = false;
        public bool restartContextIdFieldSpecified = false;
        public bool extentSizeInSectorsFieldSpecified = false;
        
        /// <summary>
        /// Returns a new class descriptor on each call, pairing the class name and namespace with a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {    
            return new XmlManagedMsg.Cdef("VMDiskRestartInfo", "VirtualServerDataContract", 446154185);
        }
        
        /// <summary>
        /// Copies the field into fieldValue (boxed for the numeric types) and returns whether it
        /// was set. For a known id the value is copied even when the flag is false, so callers must
        /// check the return value. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2585051 % 10 is 1, so case 1 runs and the exact comparison picks
            // restartContextId. A negative id gives a negative remainder and lands in default.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 9824130) 
                {
                    fieldValue = restartOffset;
                    return restartOffsetFieldSpecified;
                }
                // An id whose last digit matches but whose full value does not, such as 0 from
                // getNameToFieldId, ends here as not found.
                return false;
            case 1:
                if (fieldId == 2585051) 
                {
                    fieldValue = restartContextId;
                    return restartContextIdFieldSpecified;
                }
                else if (fieldId == 2265821) 
                {
                    fieldValue = extentSizeInSectors;
                    return extentSizeInSectorsFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 12268392) 
                {
                    fieldValue = reservedStr1;
                    return reservedStr1FieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 15831816) 
                {
                    fieldValue = reservedULong1;
                    return reservedULong1FieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 1915567) 
                {
                    fieldValue = strDiskIndexName;
                    return strDiskIndexNameFieldSpecified;
                }
                else if (fieldId == 4605677) 
                {
                    fieldValue = reservedLong1;
                    return reservedLong1FieldSpecified;
                }
                return false;
            default:
                return false;
            }                
        }
        
        /// <summary>
        /// Writes through the property setters, so every successful write here also raises that
        /// field's Specified flag. An id that matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 9824130) 
                {
                    // C# unboxing needs the exact boxed type: a boxed int here throws
                    // InvalidCastException, and a null value throws NullReferenceException.
                    restartOffset = (long)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 2585051) 
                {
                    restartContextId = (int)fieldValue;
                    return;
                }
                else if (fieldId == 2265821) 
                {
                    extentSizeInSectors = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12268392) 
                {
                    // String casts accept null, which stores null yet still marks the field as
                    // set.
                    reservedStr1 = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 15831816) 
                {
                    reservedULong1 = (ulong)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 1915567) 
                {
                    strDiskIndexName = (string)fieldValue;
                    return;
                }
                else if (fieldId == 4605677) 
                {
                    reservedLong1 = (long)fieldValue;
                    return;
                }
                break;
            }    
            
        }

        /// <summary>
        /// The switch holds only a default case, so this returns null for every id because none of
        /// these fields holds a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }           
        
        /// <summary>
        /// Maps a property name to the id the other lookups expect. Matching is exact and
        /// case-sensitive, and an unknown name yields 0, which every id-based method here treats as
        /// not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "strDiskIndexName":
                return 1915567;
            case "reservedStr1":
                return 12268392;
            case "restartOffset":
                return 9824130;
            case "reservedULong1":
                return 15831816;
            case "reservedLong1":
                return 4605677;
            case "restartContextId":
                return 2585051;
            case "extentSizeInSectors":
                return 2265821;
            default:
                return 0;
            }
        }
            
        /// <summary>
        /// Builds a fresh descriptor with name, primitive type and id for a known field, or returns
        /// null otherwise. Types must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 9824130) 
                {
                    return new XmlManagedMsg.Fdef("restartOffset", XmlManagedMsg.PrimitiveType.Long, 9824130, false , false);
                }
                return null;
            case 1:
                if (fieldId == 2585051) 
                {
                    return new XmlManagedMsg.Fdef("restartContextId", XmlManagedMsg.PrimitiveType.Int, 2585051, false , false);
                }
                else if (fieldId == 2265821) 
                {
                    return new XmlManagedMsg.Fdef("extentSizeInSectors", XmlManagedMsg.PrimitiveType.Int, 2265821, false , false);
                }
                return null;
            case 2:
                if (fieldId == 12268392) 
                {
                    return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.String, 12268392, false , false);
                }
                return null;
            case 6:
                if (fieldId == 15831816) 
                {
                    return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.ULong, 15831816, false , false);
                }
                return null;
            case 7:
                if (fieldId == 1915567) 
                {
                    return new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.String, 1915567, false , false);
                }
                else if (fieldId == 4605677) 
                {
                    return new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.Long, 4605677, false , false);
                }
                return null;
            default:
                return null;}
        }
        
        /// <summary>
        /// Creates a new list on each call, in the same order the properties are declared, so
        /// callers may change it freely. It holds one entry per field, and each entry equals the
        /// one getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.String, 1915567, false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.String, 12268392, false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("restartOffset", XmlManagedMsg.PrimitiveType.Long, 9824130, false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.ULong, 15831816, false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.Long, 4605677, false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("restartContextId", XmlManagedMsg.PrimitiveType.Int, 2585051, false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("extentSizeInSectors", XmlManagedMsg.PrimitiveType.Int, 2265821, false , false));
            return fdefList;
        }        
        
        /// <summary>
        /// For every known field, returns the XML attribute marker or the framework data-member
        /// marker, matching the attributes on the properties. Any other attribute kind returns
        /// null, as does an unknown id through the breaks below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 9824130) 
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 2585051) 
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 2265821) 
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 12268392) 
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 15831816) 
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1915567) 
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 4605677) 
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached when the id's digit matches no case or the full id matches no field.
            return null;
        }
        
        /// <summary>
        /// Supplies the class-level attributes on request as new instances, and returns null for
        /// any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must match the XmlRoot on the class declaration, or the two ways of reading the
                // root name would disagree.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartInfo" ) { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        
    }
}
