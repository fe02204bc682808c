/*
 * Carries three scalar identifiers, copyId, aFileId and stagingRestoreJobId, each serialized as an
 * XML attribute, and exposes them by integer field id. Each property setter raises a matching
 * public ...FieldSpecified flag, and getFieldValue returns that flag, so a zero that was never
 * assigned can be told from one that was. A caller resolves a name with getNameToFieldId, then
 * reads or writes by id; each id method switches on fieldId % 10 and then checks the full id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * attributes the declarations carry, and they must change together with them.
 */
namespace VirtualServerDataContract {
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class LiveBrowseFromTapePurgeJobReq : CSMessageBase {
        
        /// <summary>
        /// Unsigned backing value for copyId; it is 0 until assigned, and only copyIdFieldSpecified
        /// says whether that 0 was set on purpose.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// 64-bit backing value for aFileId; a default 0 is distinguished from an assigned 0 only
        /// by aFileIdFieldSpecified.
        /// </summary>
        private long aFileIdField;
        
        /// <summary>
        /// 64-bit backing value for stagingRestoreJobId, paired with
        /// stagingRestoreJobIdFieldSpecified in the same way.
        /// </summary>
        private long stagingRestoreJobIdField;
        
        /// <summary>
        /// Written as an XML attribute; the setter raises copyIdFieldSpecified on every assignment,
        /// including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning any value, 0 included, marks aFileId as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning any value marks stagingRestoreJobId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long stagingRestoreJobId {
            get {
                return this.stagingRestoreJobIdField;
            }
            set {
                this.stagingRestoreJobIdField = value;
                this.stagingRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool isstagingRestoreJobIdSet {
            get {
                return this.stagingRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        // ---------------------------------------------------------------------------
        // CSMessage Specific Behaviors
        // ---------------------------------------------------------------------------
        override
        public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapePurgeJobReq", "VirtualServerDataContract", 439513610);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id lands in its own case by its last digit: 10435493 % 10 is 3, 4239216 % 10 is
            // 6 and 11136888 % 10 is 8. The full-id check inside each case rejects other ids with
            // the same digit, and negative ids fall to default.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10435493) { //fieldId: 10435493, offset: 3, hash: 435493
                        // The long is boxed into fieldValue; the return value, not the number,
                        // says whether it was ever assigned.
                        fieldValue = this.stagingRestoreJobId;
                        return stagingRestoreJobIdFieldSpecified;
                    }
                    // End if (fieldId == 10435493) //fieldId: 10435493, offset: 3, hash: 435493
                    return false;
  // End switch (fieldId % 10)
                case 6:
                    if (fieldId == 4239216) { //fieldId: 4239216, offset: 6, hash: 239216
                        // copyId is boxed as a uint, so a caller that unboxes it must unbox to
                        // uint, not int.
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    // End if (fieldId == 4239216) //fieldId: 4239216, offset: 6, hash: 239216
                    return false;
  // End switch (fieldId % 10)
                case 8:
                    if (fieldId == 11136888) { //fieldId: 11136888, offset: 8, hash: 136888
                        // aFileId is boxed as a long, so unboxing it as int throws.
                        fieldValue = this.aFileId;
                        return aFileIdFieldSpecified;
                    }
                    // End if (fieldId == 11136888) //fieldId: 11136888, offset: 8, hash: 136888
                    return false;
  // End switch (fieldId % 10)
                default:
                    // Not Found
                    return false;
            }
        }
        
        override
        public void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids match no case and leave all three fields unchanged without an error.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10435493) { //fieldId: 10435493, offset: 3, hash: 435493
                        // This unboxes to long, so fieldValue must be a boxed long; a boxed int or
                        // null throws instead of converting. The property setter also raises the
                        // specified flag.
                        this.stagingRestoreJobId = ((long) (fieldValue));
                    }
                    // End if (fieldId == 10435493) //fieldId: 10435493, offset: 3, hash: 435493
                    break;
  // End switch (fieldId % 10)
                case 6:
                    if (fieldId == 4239216) { //fieldId: 4239216, offset: 6, hash: 239216
                        // This unboxes to uint, so a boxed int, even a non-negative one, throws
                        // InvalidCastException.
                        this.copyId = ((uint) (fieldValue));
                    }
                    // End if (fieldId == 4239216) //fieldId: 4239216, offset: 6, hash: 239216
                    break;
  // End switch (fieldId % 10)
                case 8:
                    if (fieldId == 11136888) { //fieldId: 11136888, offset: 8, hash: 136888
                        // Same rule as stagingRestoreJobId: only a boxed long is accepted.
                        this.aFileId = ((long) (fieldValue));
                    }
                    // End if (fieldId == 11136888) //fieldId: 11136888, offset: 8, hash: 136888
                    break;
  // End switch (fieldId % 10)
            }
            // End switch (fieldId % 10)
            return;
        }
        
        override
        public object getElementInstance(int fieldId) {
            // None of the three fields is a list, so no id produces an element instance and the
            // result is null.
            int fieldHash = fieldId % 10;
            switch (fieldHash) {
                default:
                    // Not Found
                    return null;
            }
        }
        
        override public
        int getNameToFieldId(string fieldName) {
            // Names match case-sensitively; an unknown name returns 0, which matches none of the
            // cases 3, 6 or 8 and so fails every id lookup.
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "aFileId":
                    return 11136888;
                case "stagingRestoreJobId":
                    return 10435493;
                default:
                    return 0;
            }
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10435493) { //fieldId: 10435493, offset: 3, hash: 435493
                        // Both long fields are described with PrimitiveType.Long, and copyId uses
                        // Uint. The types in getFieldDef and getAllFields must stay the same.
                        return new XmlManagedMsg.Fdef("stagingRestoreJobId", XmlManagedMsg.PrimitiveType.Long, 10435493, false, false);
                    }
                    // End if (fieldId == 10435493) //fieldId: 10435493, offset: 3, hash: 435493
                    return null;
  // End switch (fieldId % 10)
                case 6:
                    if (fieldId == 4239216) { //fieldId: 4239216, offset: 6, hash: 239216
                        // copyId is the only unsigned field and is described with Uint, matching
                        // its uint type and the uint cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Uint, 4239216, false, false);
                    }
                    // End if (fieldId == 4239216) //fieldId: 4239216, offset: 6, hash: 239216
                    return null;
  // End switch (fieldId % 10)
                case 8:
                    if (fieldId == 11136888) { //fieldId: 11136888, offset: 8, hash: 136888
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Long, 11136888, false, false);
                    }
                    // End if (fieldId == 11136888) //fieldId: 11136888, offset: 8, hash: 136888
                    return null;
  // End switch (fieldId % 10)
                default:
                    // Not Found
                    return null;
            }
        }
        
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list follows declaration order, copyId, aFileId, stagingRestoreJobId, rather
            // than the case order used in the switches.
            resultArray.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Uint, 4239216, false, false));
            resultArray.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Long, 11136888, false, false));
            resultArray.Add(new XmlManagedMsg.Fdef("stagingRestoreJobId", XmlManagedMsg.PrimitiveType.Long, 10435493, false, false));
            return resultArray;
        }
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields carry the same attributes: an XmlAttribute plus an IMWSDataMember
            // marker. Any other attribute kind returns null, and an id that matches no field
            // breaks out and also returns null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10435493) { //fieldId: 10435493, offset: 3, hash: 435493
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // End switch (attributeName)
                        return null;
                    }
                    // End if (fieldId == 10435493) //fieldId: 10435493, offset: 3, hash: 435493
                    break;
  // End switch (fieldId % 10)
                case 6:
                    if (fieldId == 4239216) { //fieldId: 4239216, offset: 6, hash: 239216
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // End switch (attributeName)
                        return null;
                    }
                    // End if (fieldId == 4239216) //fieldId: 4239216, offset: 6, hash: 239216
                    break;
  // End switch (fieldId % 10)
                case 8:
                    if (fieldId == 11136888) { //fieldId: 11136888, offset: 8, hash: 136888
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // End switch (attributeName)
                        return null;
                    }
                    // End if (fieldId == 11136888) //fieldId: 11136888, offset: 8, hash: 136888
                    break;
  // End switch (fieldId % 10)
            }
            // End switch (fieldId % 10)
            return null;
        }
        
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level Serializable and XmlRoot attributes, with the root name,
            // empty namespace and IsNullable false as declared on the class, plus an
            // IMWSDataContract marker; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        // End getClassAttribute()
        
        public bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// Starts false; within this class only the aFileId setter sets it, but as a public field
        /// it can also be cleared from outside.
        /// </summary>
        public bool aFileIdFieldSpecified = false;
        
        /// <summary>
        /// Starts false; within this class only the stagingRestoreJobId setter sets it.
        /// </summary>
        public bool stagingRestoreJobIdFieldSpecified = false;
        
        /// <summary>
        /// A new request has all three ids at 0 and all three flags false, so getFieldValue reports
        /// each as unset.
        /// </summary>
        public LiveBrowseFromTapePurgeJobReq() {
        }
    }
}
