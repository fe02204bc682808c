/*
 * Carries a message with four scalar values and lets generic code read and write them by number
 * instead of by name. Each value is an XML attribute of the "EVGui_CUInfo" root, paired with a
 * public flag that its property setter raises, so callers can tell an assigned value from a
 * default. The CSMessageBase overrides describe the class and its fields with Cdef and Fdef
 * objects, map names to numeric field ids, and route id-based reads, writes and attribute queries
 * to the properties. Lookups by id first pick a bucket from the id's last decimal digit, then
 * compare the full id. Warning 1591 for public members without doc comments is switched off here
 * and restored at the end.
 */
#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CUInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CUInfo: CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the values; whether each was assigned is kept apart in the matching
        /// public ...FieldSpecified flag at the bottom of the class.
        /// </summary>
        private int MRTransactionIdField;
        
        private string FriendlyNameField;
        
        private uint NumField;
        
        private int GAField;
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int MRTransactionId {
            get {
                return this.MRTransactionIdField;
            }
            set {
                this.MRTransactionIdField = value;
                // The flag is raised even when the value equals the default, so assigning 0 still
                // reports the field as set; only writing false straight into the public flag
                // clears it again.
                this.MRTransactionIdFieldSpecified = true;
            }
        }
        
        public bool isMRTransactionIdSet {           // not in original xsd/xml;
            
            get {
                
                return MRTransactionIdFieldSpecified;
                
            }
            
            // The setter discards its value, so this flag follows only the MRTransactionId setter
            // or a direct write to MRTransactionIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string FriendlyName {
            get {
                return this.FriendlyNameField;
            }
            set {
                this.FriendlyNameField = value;
                // Assigning null also raises the flag, so getFieldValue will then return true with
                // a null value.
                this.FriendlyNameFieldSpecified = true;
            }
        }
        
        public bool isFriendlyNameSet {           // not in original xsd/xml;
            
            get {
                
                return FriendlyNameFieldSpecified;
                
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint Num {
            get {
                return this.NumField;
            }
            set {
                this.NumField = value;
                // Num is unsigned, so setFieldValue must be given a boxed uint for its id; a boxed
                // int fails the cast even when it is not negative.
                this.NumFieldSpecified = true;
            }
        }
        
        public bool isNumSet {           // not in original xsd/xml;
            
            get {
                
                return NumFieldSpecified;
                
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int GA {
            get {
                return this.GAField;
            }
            set {
                this.GAField = value;
                this.GAFieldSpecified = true;
            }
        }
        
        public bool isGASet {           // not in original xsd/xml;
            
            get {
                
                return GAFieldSpecified;
                
            }
            
            set {
            }
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("CUInfo", "BelriTra", 220551232);
        }
        /* not in original xsd/xml;*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built per call, in declaration order; the ids here must match those
            // in getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and
            // getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("MRTransactionId", XmlManagedMsg.PrimitiveType.E_Int, 6313716, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.E_String, 5496310, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("Num", XmlManagedMsg.PrimitiveType.E_UInt, 78694, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GA", XmlManagedMsg.PrimitiveType.E_Int, 2266, false, false));
            return fdefList;
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The last decimal digit picks the bucket. For 2266, 2266 % 10 = 6, so case 6 tries
            // 6313716, then matches 2266 and returns the GA definition. An id such as 16 also
            // lands in case 6, matches neither and falls through to null. A negative id has a
            // negative remainder, matches no case and also gets null.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 5496310)) {
                        return new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.E_String, 5496310, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 78694)) {
                        return new XmlManagedMsg.Fdef("Num", XmlManagedMsg.PrimitiveType.E_UInt, 78694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6313716)) {
                        return new XmlManagedMsg.Fdef("MRTransactionId", XmlManagedMsg.PrimitiveType.E_Int, 6313716, false, false);
                    }
                    if ((fieldId == 2266)) {
                        return new XmlManagedMsg.Fdef("GA", XmlManagedMsg.PrimitiveType.E_Int, 2266, false, false);
                    }
                    break;
            }

            return null;

        }
        /* not in original xsd/xml;*/
        public override object getElementInstance(int fieldId) {
            // Returns null for any id; all four fields are primitive kinds in getAllFields, so
            // none has an element object to create.
            return null;
        }
        /* not in original xsd/xml;*/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldValue is written only when the id matches, with value types boxed. The return
            // is the field's flag, so an unassigned field yields false with its default value. An
            // unknown id leaves fieldValue as passed and returns false.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 5496310)) {
                        fieldValue = this.FriendlyName;
                        return this.FriendlyNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 78694)) {
                        fieldValue = this.Num;
                        return this.NumFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6313716)) {
                        fieldValue = this.MRTransactionId;
                        return this.MRTransactionIdFieldSpecified;
                    }
                    if ((fieldId == 2266)) {
                        fieldValue = this.GA;
                        return this.GAFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /* not in original xsd/xml;*/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The full id is switched on directly, without the digit bucket. Values go through the
            // properties, so the matching flag is raised. The unboxing casts need the exact type:
            // a boxed long for an int field throws InvalidCastException and null for an int field
            // throws NullReferenceException. Unknown ids are ignored.
            switch (fieldId) {
                case 6313716:
                    this.MRTransactionId = (int)fieldValue;
                    return;
                case 5496310:
                    this.FriendlyName = (string)fieldValue;
                    return;
                case 78694:
                    this.Num = (uint)fieldValue;
                    return;
                case 2266:
                    this.GA = (int)fieldValue;
                    return;
            }
        }
        /* not in original xsd/xml;*/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new instance; any other AttributeEnum value gets null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CUInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        /* not in original xsd/xml;*/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same digit buckets as getFieldDef. Each known field answers only
            // XmlAttribute and IMWSDataMember; any other kind, or an unknown id, falls through to
            // null.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 5496310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 78694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6313716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /* not in original xsd/xml;*/
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, case included; "num", any unknown name or null returns 0,
            // which no field uses, so getFieldDef(0) gives null.
            switch (fieldName) {
                case "MRTransactionId":
                    return 6313716;
                case "FriendlyName":
                    return 5496310;
                case "Num":
                    return 78694;
                case "GA":
                    return 2266;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// These flags start false and are raised only by the property setters above or by direct
        /// writes, since they are public.
        /// </summary>
        public bool MRTransactionIdFieldSpecified = false;
        
        public bool FriendlyNameFieldSpecified = false;
        
        public bool NumFieldSpecified = false;
        
        public bool GAFieldSpecified = false;
    }
}

#pragma warning restore 1591
