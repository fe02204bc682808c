/*
 * Models one recovery point record with six optional XML attributes: a signed 64-bit job id, two
 * strings for mount point and name, and three unsigned 32-bit values for creation time, mounted
 * state and point id. Each value has a private field and a public flag that only its property
 * setter raises, which lets getFieldValue report whether the value was ever supplied. The message
 * layer maps names to ids with getNameToFieldId, then uses getFieldValue, setFieldValue and
 * getFieldDef to move and describe values. CDRFanInGetRecoveryPointsResp.getElementInstance hands
 * out new, all-unset instances of this class as list items.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInRecoveryPoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDRFanInRecoveryPoint : CSMessageBase
    {
        private long jobIdField;
        
        /// <summary>
        /// The flag lets a zero job id be told apart from one never supplied, since the long field
        /// defaults to 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private string mountPointField;
        
        public bool mountPointFieldSpecified = false;
        
        /// <summary>
        /// creationTime is a plain uint, so any value from 0 to 4294967295 is stored as given, with
        /// no conversion.
        /// </summary>
        private uint creationTimeField;
        
        public bool creationTimeFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// isMounted is a uint rather than a bool, so any value, not just 0 or 1, passes through
        /// unchanged.
        /// </summary>
        private uint isMountedField;
        
        public bool isMountedFieldSpecified = false;
        
        private uint rpidField;
        
        public bool rpidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Setting the flag here is the only way jobIdFieldSpecified becomes true, whether
                // the value comes from the property or from setFieldValue.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards its value; isjobIdSet follows jobId assignments only.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
            }
        }
        
        public bool ismountPointSet {
            get {
                return this.mountPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint isMounted {
            get {
                return this.isMountedField;
            }
            set {
                this.isMountedField = value;
                this.isMountedFieldSpecified = true;
            }
        }
        
        public bool isisMountedSet {
            get {
                return this.isMountedFieldSpecified;
            }
            // As with every is...Set property here, assigning has no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint rpid {
            get {
                return this.rpidField;
            }
            set {
                this.rpidField = value;
                this.rpidFieldSpecified = true;
            }
        }
        
        public bool isrpidSet {
            get {
                return this.rpidFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInRecoveryPoint", "BelriTra", 218104853);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Six ids land in six groups: 3507161 % 10 is 1, 633272 % 10 is 2, 8842734 % 10 is 4,
            // 5624055 % 10 is 5, 8957516 % 10 is 6 and 3373707 % 10 is 7; ids ending in 0, 3, 8 or
            // 9 go straight to false.
            switch (fieldId % 10) {
                case 1: 
                    if ((3507161 == fieldId)) {
                        // Numbers are boxed as their own type, uint here and long for jobId, so a
                        // caller must unbox with the same type.
                        fieldValue = this.rpid;
                        // An unset rpid still yields 0 with false; only the returned flag says
                        // whether 0 was supplied.
                        return this.rpidFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((633272 == fieldId)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((8842734 == fieldId)) {
                        fieldValue = this.isMounted;
                        return this.isMountedFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((5624055 == fieldId)) {
                        // Strings are returned as stored, possibly null, with no empty substitute
                        // like the one CDRFanInPairInfo gives its IdName fields.
                        fieldValue = this.mountPoint;
                        return this.mountPointFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((8957516 == fieldId)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue exactly as passed in.
            return false;
        }
        
        /// <summary>
        /// Ids that match no case are ignored, with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if ((3507161 == fieldId)) {
                        // The boxed value must be a uint exactly: a boxed int such as 5 throws
                        // InvalidCastException even though it fits, and null throws
                        // NullReferenceException.
                        this.rpid = ((uint)(fieldValue));
                    }
                    break;
                case 2: 
                    if ((633272 == fieldId)) {
                        // jobId needs a boxed long; a boxed int job id fails the cast the same
                        // way.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4: 
                    if ((8842734 == fieldId)) {
                        this.isMounted = ((uint)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((5624055 == fieldId)) {
                        // Takes null or a string; a null still raises mountPointFieldSpecified.
                        this.mountPoint = ((string)(fieldValue));
                    }
                    break;
                case 6: 
                    if ((8957516 == fieldId)) {
                        // Same exact-uint rule as rpid; a long creation time throws
                        // InvalidCastException.
                        this.creationTime = ((uint)(fieldValue));
                    }
                    break;
                case 7: 
                    if ((3373707 == fieldId)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch is empty, so every id returns null, since none of these fields holds
            // nested items.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive, so "Name" or any unknown name returns 0.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "mountPoint":
                    return 5624055;
                case "creationTime":
                    return 8957516;
                case "name":
                    return 3373707;
                case "isMounted":
                    return 8842734;
                case "rpid":
                    return 3507161;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if ((3507161 == fieldId)) {
                        // Each Fdef's type code matches the C# type setFieldValue unboxes: UINT32
                        // for uint, INT64 for long, STRING for string.
                        return new XmlManagedMsg.Fdef("rpid", XmlManagedMsg.PrimitiveType.UINT32, 3507161, false, false);
                    }
                    break;
                case 2: 
                    if ((633272 == fieldId)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 4: 
                    if ((8842734 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.UINT32, 8842734, false, false);
                    }
                    break;
                case 5: 
                    if ((5624055 == fieldId)) {
                        return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.STRING, 5624055, false, false);
                    }
                    break;
                case 6: 
                    if ((8957516 == fieldId)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.UINT32, 8957516, false, false);
                    }
                    break;
                case 7: 
                    if ((3373707 == fieldId)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, in property declaration order rather than the group order
            // of the switches; callers may change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.STRING, 5624055, false, false));
            flist.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.UINT32, 8957516, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.UINT32, 8842734, false, false));
            flist.Add(new XmlManagedMsg.Fdef("rpid", XmlManagedMsg.PrimitiveType.UINT32, 3507161, false, false));
            return flist;
        }
        
        /// <summary>
        /// XmlAttribute answers with an XmlAttributeAttribute because every field of this class is
        /// written as an XML attribute, matching the property attributes above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This group-then-exact-id pattern is shared with getFieldValue, setFieldValue and
            // getFieldDef, so a new field is reachable by id only once its id appears in each of
            // these switches, in getNameToFieldId and in getAllFields.
            switch (fieldId % 10) {
                case 1: 
                    if ((3507161 == fieldId)) {
                        // Only XmlAttribute and IMWSDATAMEMBER are answered; XMLELEMENTSE or any
                        // other key gives null, as does an unknown id.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((633272 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((8842734 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((5624055 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((8957516 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((3373707 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // New attribute objects on each call, mirroring the class's own serialization
            // attributes; other keys return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTMEMBER:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInRecoveryPoint") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
