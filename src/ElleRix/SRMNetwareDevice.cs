/*
 * Defines one storage device record with a name, sector size, sector count, device id and
 * capacity, all serialized as XML attributes, and exposes the five fields to CSMessageBase by
 * numeric id. SRMAllNetwareDevicesResponse.getElementInstance returns new instances of this class
 * for its devices list. Each field id ends in a different decimal digit (1, 5, 6, 7, 9), so every
 * id-based method can branch on fieldId % 10 and then confirm the exact id. Setters raise
 * per-field public Specified flags, which getFieldValue returns. setFieldValue requires each value
 * boxed as the field's exact type: string, ulong or long.
 */
namespace ElleRix {
    using global::System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareDevice", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareDevice : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the name setter accepts null and still marks the field as
        /// specified.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// sectorSize and deviceId are unsigned (ulong), while sectorCount and capacity are signed
        /// (long). The property type, the cast in setFieldValue and the Fdef type in both
        /// getFieldDef and getAllFields follow this split, so changing a field's type means
        /// changing all of them.
        /// </summary>
        private ulong sectorSizeField;
        
        /// <summary>
        /// Signed, so a negative count can be stored; nothing here checks the range.
        /// </summary>
        private long sectorCountField;
        
        private ulong deviceIdField;
        
        /// <summary>
        /// Stored as given; no relation to sectorSize or sectorCount is computed or enforced here.
        /// </summary>
        private long capacityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment sets nameFieldSpecified, so an explicit null counts as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors nameFieldSpecified, and the empty setter discards writes; the other is...Set
        /// properties below follow the same pattern.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong sectorSize {
            get {
                return this.sectorSizeField;
            }
            // As with every setter in this class, the flag is raised for any value, including 0.
            set {
                this.sectorSizeField = value;
                this.sectorSizeFieldSpecified = true;
            }
        }
        public bool issectorSizeSet {
            get {
                return this.sectorSizeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long sectorCount {
            get {
                return this.sectorCountField;
            }
            set {
                this.sectorCountField = value;
                this.sectorCountFieldSpecified = true;
            }
        }
        public bool issectorCountSet {
            get {
                return this.sectorCountFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet {
            get {
                return this.capacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 268435539, distinct from the ids of the other message classes in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMNetwareDevice", "ElleRix", 268435539);
        }
        
        /// <summary>
        /// Dispatch by last digit: 3967111 ends in 1 (sectorSize), 7715145 in 5 (sectorCount),
        /// 16061626 in 6 (capacity), 3373707 in 7 (name) and 1894929 in 9 (deviceId). For fieldId
        /// 3373707, the remainder is 7 and the difference is 0, so name is returned. A new field
        /// whose id ends in a digit already used would need a second exact-id test inside that
        /// branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 3967111);
                if ((retVal == 0)) {
                    // Value types are boxed into fieldValue as ulong or long, and a field never
                    // assigned still yields 0 together with a false return.
                    fieldValue = sectorSize;
                    return this.sectorSizeFieldSpecified;
                }
    
                return false;
            }
    
            else {
                if ((retVal == 5)) {
                    retVal = (fieldId - 7715145);
                    if ((retVal == 0)) {
                        fieldValue = sectorCount;
                        return this.sectorCountFieldSpecified;
                    }
        
                    return false;
                }
        
                else {
                    if ((retVal == 6)) {
                        retVal = (fieldId - 16061626);
                        if ((retVal == 0)) {
                            // Boxed as long, so a consumer must unbox it with (long); unboxing it
                            // as ulong, the way sectorSize needs, throws InvalidCastException.
                            fieldValue = capacity;
                            return this.capacityFieldSpecified;
                        }
            
                        return false;
                    }
            
                    else {
                        if ((retVal == 7)) {
                            retVal = (fieldId - 3373707);
                            if ((retVal == 0)) {
                                // name can be null here while the return is true, after an
                                // explicit null assignment, so callers should check fieldValue as
                                // well as the result.
                                fieldValue = name;
                                return this.nameFieldSpecified;
                            }
                
                            return false;
                        }
                
                        else {
                            if ((retVal == 9)) {
                                retVal = (fieldId - 1894929);
                                if ((retVal == 0)) {
                                    fieldValue = deviceId;
                                    return this.deviceIdFieldSpecified;
                                }
                    
                                return false;
                            }
                            else {
                                // Ids ending in 0, 2, 3, 4 or 8 match no field, and fieldValue is
                                // left unchanged.
                                return false;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each branch unboxes to the field's exact type. A boxed int passed for capacity, or a
        /// boxed long passed for sectorSize, throws InvalidCastException, and null throws
        /// NullReferenceException for the numeric fields. Assigning through the properties raises
        /// the Specified flags, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 3967111);
                if ((retVal == 0)) {
                    this.sectorSize = ((ulong)(fieldValue));
                }
            }
    
            else {
                if ((retVal == 5)) {
                    retVal = (fieldId - 7715145);
                    if ((retVal == 0)) {
                        this.sectorCount = ((long)(fieldValue));
                    }
                }
        
                else {
                    if ((retVal == 6)) {
                        retVal = (fieldId - 16061626);
                        if ((retVal == 0)) {
                            this.capacity = ((long)(fieldValue));
                        }
                    }
            
                    else {
                        if ((retVal == 7)) {
                            retVal = (fieldId - 3373707);
                            if ((retVal == 0)) {
                                // The string cast accepts null, which is stored and marks name as
                                // specified; a non-string object throws InvalidCastException.
                                this.name = ((string)(fieldValue));
                            }
                        }
                
                        else {
                            if ((retVal == 9)) {
                                retVal = (fieldId - 1894929);
                                if ((retVal == 0)) {
                                    this.deviceId = ((ulong)(fieldValue));
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// No field holds a list of message objects, so there is nothing to create and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Tests the names exactly and case-sensitively, in declaration order. Unknown names return
        /// 0, which no id-based method matches because no field id ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
    
            else {
                if ((fieldName == "sectorSize")) {
                    return 3967111;
                }
    
                else {
                    if ((fieldName == "sectorCount")) {
                        return 7715145;
                    }
        
                    else {
                        if ((fieldName == "deviceId")) {
                            return 1894929;
                        }
            
                        else {
                            if ((fieldName == "capacity")) {
                                return 16061626;
                            }
                            else {
                                return 0;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. Each Fdef pairs the field name with
        /// IMW_STRING, IMW_UINT64 or IMW_INT64 to match the property type, and both booleans are
        /// false for these scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 3967111);
                if ((retVal == 0)) {
                    return new XmlManagedMsg.Fdef("sectorSize", XmlManagedMsg.PrimitiveType.IMW_UINT64, 3967111, false, false);
                }
    
                return null;
            }
    
            else {
                if ((retVal == 5)) {
                    retVal = (fieldId - 7715145);
                    if ((retVal == 0)) {
                        return new XmlManagedMsg.Fdef("sectorCount", XmlManagedMsg.PrimitiveType.IMW_INT64, 7715145, false, false);
                    }
        
                    return null;
                }
        
                else {
                    if ((retVal == 6)) {
                        retVal = (fieldId - 16061626);
                        if ((retVal == 0)) {
                            return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.IMW_INT64, 16061626, false, false);
                        }
            
                        return null;
                    }
            
                    else {
                        if ((retVal == 7)) {
                            retVal = (fieldId - 3373707);
                            if ((retVal == 0)) {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IMW_STRING, 3373707, false, false);
                            }
                
                            return null;
                        }
                
                        else {
                            if ((retVal == 9)) {
                                retVal = (fieldId - 1894929);
                                if ((retVal == 0)) {
                                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.IMW_UINT64, 1894929, false, false);
                                }
                    
                                return null;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the five fields in declaration order (name, sectorSize, sectorCount, deviceId,
        /// capacity), not the digit order used for dispatch, in a new list built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IMW_STRING, 3373707, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("sectorSize", XmlManagedMsg.PrimitiveType.IMW_UINT64, 3967111, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("sectorCount", XmlManagedMsg.PrimitiveType.IMW_INT64, 7715145, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.IMW_UINT64, 1894929, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.IMW_INT64, 16061626, false, false));
            return fDefs;
        }
        
        /// <summary>
        /// For each of the five ids, returns a new XmlAttributeAttribute or IMWSDataMember,
        /// matching the attributes on that property; other attribute kinds and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 1)) {
                retVal = (fieldId - 3967111);
                if ((retVal == 0)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
        
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
        
                    return null;
                }
    
                return null;
            }
    
            else {
                if ((retVal == 5)) {
                    retVal = (fieldId - 7715145);
                    if ((retVal == 0)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
            
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
            
                        return null;
                    }
        
                    return null;
                }
        
                else {
                    if ((retVal == 6)) {
                        retVal = (fieldId - 16061626);
                        if ((retVal == 0)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                
                            return null;
                        }
            
                        return null;
                    }
            
                    else {
                        if ((retVal == 7)) {
                            retVal = (fieldId - 3373707);
                            if ((retVal == 0)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                    
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                    
                                return null;
                            }
                
                            return null;
                        }
                
                        else {
                            if ((retVal == 9)) {
                                retVal = (fieldId - 1894929);
                                if ((retVal == 0)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                        
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                        
                                    return null;
                                }
                    
                                return null;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns IMWSDataContract, SerializableAttribute, or an XmlRootAttribute named
        /// QSMGui_SRMNetwareDevice with an empty namespace and IsNullable false; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }

                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareDevice") { Namespace = "", IsNullable = false };
                    }
                }

                return null;
            }
        }
        
        /// <summary>
        /// Public and false by default; only the name setter raises it here, and otherwise it
        /// changes only through direct writes. The four flags below behave the same way for their
        /// fields.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool sectorSizeFieldSpecified = false;
        
        public bool sectorCountFieldSpecified = false;
        
        public bool deviceIdFieldSpecified = false;
        
        public bool capacityFieldSpecified = false;
    }
}
