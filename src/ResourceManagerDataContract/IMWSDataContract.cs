/*
 * Three flat message classes derived from CSMessageBase, each holding three integer fields and at
 * most one string, all serialized as attributes of a named XML root element. Every value lives in
 * a private backing field and has a public Specified flag that the property setter raises, so code
 * can tell an unset field from a default zero or null. Besides the typed properties, each class
 * answers generic queries: getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last decimal digit,
 * then confirm the exact value. getClassDef, getAllFields and getClassAttribute restate the names,
 * types and attributes already declared on the C# members, so both descriptions must be edited
 * together.
 */
namespace ResourceManagerDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMDrivePoolInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RMDrivePoolInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for DrivePoolName; every write reaches it through the property, including
        /// writes from setFieldValue, so the Specified flag is raised with it.
        /// </summary>
        private string DrivePoolNameField;
        
        /// <summary>
        /// The int backing fields start at 0, which looks the same as an explicit 0; only the
        /// matching Specified flag tells the two apart.
        /// </summary>
        private int MaxDrivesToSwitchField;
        
        private int DrivePoolTypeField;
        
        private int DrivePoolIdField;
        
        /// <summary>
        /// Written as an XML attribute and a data member. The setter marks the field as specified
        /// even when the value is null, so a null name still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivePoolName {
            get {
                return this.DrivePoolNameField;
            }
            set {
                this.DrivePoolNameField = value;
                // The shown code raises this flag only here and never clears it; to make a field
                // count as unset again, a caller has to assign the public flag field directly.
                this.DrivePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag follows only
        /// the DrivePoolName setter.
        /// </summary>
        public bool isDrivePoolNameSet {
            get {
                return this.DrivePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as DrivePoolName: assigning 0 explicitly still raises
        /// MaxDrivesToSwitchFieldSpecified, so getFieldValue will report it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxDrivesToSwitch {
            get {
                return this.MaxDrivesToSwitchField;
            }
            set {
                this.MaxDrivesToSwitchField = value;
                this.MaxDrivesToSwitchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether MaxDrivesToSwitch was ever assigned; assigning to this property has no
        /// effect.
        /// </summary>
        public bool isMaxDrivesToSwitchSet {
            get {
                return this.MaxDrivesToSwitchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute whose setter records the assignment in DrivePoolTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrivePoolType {
            get {
                return this.DrivePoolTypeField;
            }
            set {
                this.DrivePoolTypeField = value;
                this.DrivePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isDrivePoolTypeSet {
            get {
                return this.DrivePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last of this class's four fields; its id, 16345185, ends in 5 and is handled in case
        /// 5 of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrivePoolId {
            get {
                return this.DrivePoolIdField;
            }
            set {
                this.DrivePoolIdField = value;
                this.DrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isDrivePoolIdSet {
            get {
                return this.DrivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and the fixed class
        /// number passed here; each class in this namespace passes its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMDrivePoolInfo","ResourceManagerDataContract",520093707);
        }
        
        
        /// <summary>
        /// Looks up a field by numeric id. The last decimal digit (fieldId % 10) picks a case, then
        /// an exact comparison confirms the id. For example, 4398161 % 10 is 1, so case 1 checks
        /// 4398161 and yields DrivePoolName. For a known id, fieldValue always receives the current
        /// value (ints boxed), and the result is the field's Specified flag. A false result
        /// therefore means either an unknown id or a known field never set. fieldValue is left
        /// unchanged only for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to default.
            switch (fieldId % 10) {
                case 0:
                    // 9363260 % 10 is 0. An id of 0, which getNameToFieldId returns for unknown
                    // names, also lands here and fails this comparison.
                    if ((fieldId == 9363260)) {
                        fieldValue = this.MaxDrivesToSwitch;
                        return this.MaxDrivesToSwitchFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 4398161)) {
                        fieldValue = this.DrivePoolName;
                        return this.DrivePoolNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4600064)) {
                        fieldValue = this.DrivePoolType;
                        return this.DrivePoolTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16345185)) {
                        fieldValue = this.DrivePoolId;
                        return this.DrivePoolIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id using the same digit-then-exact dispatch. It assigns through the
        /// public properties, so each write also raises that field's Specified flag. An id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9363260)) {
                        // The (int) unbox needs a boxed int exactly. A boxed short or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.MaxDrivesToSwitch = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 4398161)) {
                        // A string cast accepts null, storing null and still marking the name as
                        // specified; any non-string object throws InvalidCastException.
                        this.DrivePoolName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4600064)) {
                        this.DrivePoolType = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16345185)) {
                        this.DrivePoolId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a nested element, so the switch has only its default and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its numeric id. The match is exact and case-sensitive. Any other
        /// name, including null, returns 0, which none of the id-based methods here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DrivePoolName":
                    return 4398161;
                case "MaxDrivesToSwitch":
                    return 9363260;
                case "DrivePoolType":
                    return 4600064;
                case "DrivePoolId":
                    return 16345185;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field, with the same name, type and arguments as that field's
        /// entry in getAllFields, so the two must change together. Returns null when the last digit
        /// matches no case, or matches but the full id does not.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9363260)) {
                        return new XmlManagedMsg.Fdef("MaxDrivesToSwitch",XmlManagedMsg.PrimitiveType.INT16,9363260,false,false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4398161)) {
                        return new XmlManagedMsg.Fdef("DrivePoolName",XmlManagedMsg.PrimitiveType.STRING,4398161,false,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4600064)) {
                        return new XmlManagedMsg.Fdef("DrivePoolType",XmlManagedMsg.PrimitiveType.INT16,4600064,false,false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16345185)) {
                        return new XmlManagedMsg.Fdef("DrivePoolId",XmlManagedMsg.PrimitiveType.INT16,16345185,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns every field as a fresh Fdef in declaration order. The list is new on each call,
        /// so a caller may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("DrivePoolName",XmlManagedMsg.PrimitiveType.STRING,4398161,false,false));
            fields.Add(new XmlManagedMsg.Fdef("MaxDrivesToSwitch",XmlManagedMsg.PrimitiveType.INT16,9363260,false,false));
            fields.Add(new XmlManagedMsg.Fdef("DrivePoolType",XmlManagedMsg.PrimitiveType.INT16,4600064,false,false));
            fields.Add(new XmlManagedMsg.Fdef("DrivePoolId",XmlManagedMsg.PrimitiveType.INT16,16345185,false,false));
            return fields;
        }
        
        /// <summary>
        /// Returns the attribute a field carries for the requested kind. DATAELEMENT mirrors the
        /// [XmlAttribute] on the property, and SERIALIZATIONMEMBER yields an IMWSDataMember. Any
        /// other kind for a known field returns null inside its case. An unknown id breaks out of
        /// the switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9363260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4398161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4600064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16345185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for the requested kind. The XmlRootAttribute built
        /// here repeats the element name, empty namespace and IsNullable=false declared on the
        /// class, so renaming the root means editing both places. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZATIONCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZATION:
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMDrivePoolInfo") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
    
    public partial class RMDrivePoolInfo {
        /// <summary>
        /// Public assignment flags, one per field, starting false. They carry no DataMember
        /// attribute, so under the class's DataContract they are not serialized as data members.
        /// </summary>
        public bool DrivePoolNameFieldSpecified = false;
        public bool MaxDrivesToSwitchFieldSpecified = false;
        public bool DrivePoolTypeFieldSpecified = false;
        public bool DrivePoolIdFieldSpecified = false;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMasterPoolInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RMMasterPoolInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for TotalDrives. It defaults to 0, and TotalDrivesFieldSpecified separates
        /// an explicit 0 from no value at all.
        /// </summary>
        private int TotalDrivesField;
        
        private string MasterPoolNameField;
        
        private int MaxSwitchForHostField;
        
        private int MasterPoolIdField;
        
        /// <summary>
        /// An XML attribute; assigning it, even to 0, raises TotalDrivesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDrives {
            get {
                return this.TotalDrivesField;
            }
            set {
                this.TotalDrivesField = value;
                this.TotalDrivesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects TotalDrivesFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isTotalDrivesSet {
            get {
                return this.TotalDrivesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string field in this class. A null assignment still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MasterPoolName {
            get {
                return this.MasterPoolNameField;
            }
            set {
                this.MasterPoolNameField = value;
                this.MasterPoolNameFieldSpecified = true;
            }
        }
        
        public bool isMasterPoolNameSet {
            get {
                return this.MasterPoolNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 13973849, ends in 9 like MasterPoolName's 15659369, so both are tested in the
        /// same case of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxSwitchForHost {
            get {
                return this.MaxSwitchForHostField;
            }
            set {
                this.MaxSwitchForHostField = value;
                this.MaxSwitchForHostFieldSpecified = true;
            }
        }
        
        public bool isMaxSwitchForHostSet {
            get {
                return this.MaxSwitchForHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 4694905, ends in 5 and is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MasterPoolId {
            get {
                return this.MasterPoolIdField;
            }
            set {
                this.MasterPoolIdField = value;
                this.MasterPoolIdFieldSpecified = true;
            }
        }
        
        public bool isMasterPoolIdSet {
            get {
                return this.MasterPoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same form as the other classes' getClassDef, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMMasterPoolInfo","ResourceManagerDataContract",520093708);
        }
        
        
        /// <summary>
        /// Same lookup scheme as the other classes, but two ids share a last digit here: 15659369
        /// and 13973849 both end in 9, so case 9 tests them one after the other. 14255213 ends in 3
        /// and 4694905 ends in 5, each alone in its case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14255213)) {
                        fieldValue = this.TotalDrives;
                        return this.TotalDrivesFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4694905)) {
                        fieldValue = this.MasterPoolId;
                        return this.MasterPoolIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15659369)) {
                        fieldValue = this.MasterPoolName;
                        return this.MasterPoolNameFieldSpecified;
                    }
                    // Reached only when the first test in case 9 fails. An id ending in 9 that
                    // matches neither returns false with fieldValue unchanged.
                    if ((fieldId == 13973849)) {
                        fieldValue = this.MaxSwitchForHost;
                        return this.MaxSwitchForHostFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Id-based write. For the shared case 9, the else branch checks MaxSwitchForHost only
        /// after the name test fails. Unmatched ids are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14255213)) {
                        // Unboxing demands a boxed int; any other boxed numeric type or null
                        // throws rather than converting.
                        this.TotalDrives = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4694905)) {
                        this.MasterPoolId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15659369)) {
                        // A null or string value is stored as given; any other type throws
                        // InvalidCastException before any field changes.
                        this.MasterPoolName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13973849)) {
                            this.MaxSwitchForHost = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no nested elements either, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names give 0, and 0 % 10 matches no
        /// case in this class's id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TotalDrives":
                    return 14255213;
                case "MasterPoolName":
                    return 15659369;
                case "MaxSwitchForHost":
                    return 13973849;
                case "MasterPoolId":
                    return 4694905;
            }
            return 0;
        }
        
        /// <summary>
        /// One new Fdef per call, kept in step with getAllFields. In case 9, each of the two ids is
        /// tested in turn before returning null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14255213)) {
                        return new XmlManagedMsg.Fdef("TotalDrives",XmlManagedMsg.PrimitiveType.INT16,14255213,false,false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4694905)) {
                        return new XmlManagedMsg.Fdef("MasterPoolId",XmlManagedMsg.PrimitiveType.INT16,4694905,false,false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15659369)) {
                        return new XmlManagedMsg.Fdef("MasterPoolName",XmlManagedMsg.PrimitiveType.STRING,15659369,false,false);
                    }
                    // Only reached when the id is not the MasterPoolName id.
                    if ((fieldId == 13973849)) {
                        return new XmlManagedMsg.Fdef("MaxSwitchForHost",XmlManagedMsg.PrimitiveType.INT16,13973849,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Four entries, in the same order as the backing fields, freshly allocated on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("TotalDrives",XmlManagedMsg.PrimitiveType.INT16,14255213,false,false));
            fields.Add(new XmlManagedMsg.Fdef("MasterPoolName",XmlManagedMsg.PrimitiveType.STRING,15659369,false,false));
            fields.Add(new XmlManagedMsg.Fdef("MaxSwitchForHost",XmlManagedMsg.PrimitiveType.INT16,13973849,false,false));
            fields.Add(new XmlManagedMsg.Fdef("MasterPoolId",XmlManagedMsg.PrimitiveType.INT16,4694905,false,false));
            return fields;
        }
        
        /// <summary>
        /// Same shape as RMDrivePoolInfo.getFieldAttribute. Case 9 holds two independent blocks,
        /// each returning for its own id, and only an id ending in 9 that matches neither reaches
        /// the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14255213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4694905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15659369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13973849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors this class's own attributes. The root name here must stay equal to
        /// "ResourceManager_RMMasterPoolInfo" on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZATIONCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZATION:
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMasterPoolInfo") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
    
    public partial class RMMasterPoolInfo {
        /// <summary>
        /// Assignment flags for the four fields. They start false and are set only by the property
        /// setters shown above.
        /// </summary>
        public bool TotalDrivesFieldSpecified = false;
        public bool MasterPoolNameFieldSpecified = false;
        public bool MaxSwitchForHostFieldSpecified = false;
        public bool MasterPoolIdFieldSpecified = false;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMHostInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RMHostInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for the property named Attribute. Inside this class that simple name
        /// refers to the property, not to System.Attribute.
        /// </summary>
        private int AttributeField;
        
        private int ClientIdField;
        
        private int MaxReservationsField;
        
        /// <summary>
        /// An XML attribute whose setter raises AttributeFieldSpecified, including when 0 is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Attribute {
            get {
                return this.AttributeField;
            }
            set {
                this.AttributeField = value;
                this.AttributeFieldSpecified = true;
            }
        }
        
        public bool isAttributeSet {
            get {
                return this.AttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same write-and-mark pattern; the assigned value is kept as given, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ClientIdFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isClientIdSet {
            get {
                return this.ClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 1175947, is the only one ending in 7 and is handled alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxReservations {
            get {
                return this.MaxReservationsField;
            }
            set {
                this.MaxReservationsField = value;
                this.MaxReservationsFieldSpecified = true;
            }
        }
        
        public bool isMaxReservationsSet {
            get {
                return this.MaxReservationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed description of this class: its name, namespace and per-class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMHostInfo","ResourceManagerDataContract",520093709);
        }
        
        
        /// <summary>
        /// Each id ends in a different digit: 16751206 in 6, 1175947 in 7 and 3787388 in 8. So each
        /// case holds one comparison, and a near-miss id in those cases returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16751206)) {
                        fieldValue = this.ClientId;
                        return this.ClientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1175947)) {
                        fieldValue = this.MaxReservations;
                        return this.MaxReservationsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3787388)) {
                        fieldValue = this.Attribute;
                        return this.AttributeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the matching Specified flag is raised. Ids ending in
        /// other digits fall out of the switch with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16751206)) {
                        // Needs a boxed int. A boxed long, even a small one, throws
                        // InvalidCastException.
                        this.ClientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1175947)) {
                        this.MaxReservations = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3787388)) {
                        this.Attribute = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No nested element fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Three names, matched exactly and case-sensitively. Anything else, including null, gives
        /// 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Attribute":
                    return 3787388;
                case "ClientId":
                    return 16751206;
                case "MaxReservations":
                    return 1175947;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef matching the corresponding getAllFields entry, or null for ids
        /// outside the three known ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16751206)) {
                        return new XmlManagedMsg.Fdef("ClientId",XmlManagedMsg.PrimitiveType.INT16,16751206,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1175947)) {
                        return new XmlManagedMsg.Fdef("MaxReservations",XmlManagedMsg.PrimitiveType.INT16,1175947,false,false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3787388)) {
                        return new XmlManagedMsg.Fdef("Attribute",XmlManagedMsg.PrimitiveType.INT16,3787388,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Three fresh Fdef entries in declaration order: Attribute, ClientId, MaxReservations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("Attribute",XmlManagedMsg.PrimitiveType.INT16,3787388,false,false));
            fields.Add(new XmlManagedMsg.Fdef("ClientId",XmlManagedMsg.PrimitiveType.INT16,16751206,false,false));
            fields.Add(new XmlManagedMsg.Fdef("MaxReservations",XmlManagedMsg.PrimitiveType.INT16,1175947,false,false));
            return fields;
        }
        
        /// <summary>
        /// The return type is written as System.Attribute in full. Inside this class the bare name
        /// Attribute would resolve to the int property of that name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16751206)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1175947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3787388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATAELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIALIZATIONMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes. The root name must stay in step with
        /// "ResourceManager_RMHostInfo" above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZATIONCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZATION:
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMHostInfo") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
    
    public partial class RMHostInfo {
        /// <summary>
        /// Assignment flags for this class's three fields. They start false and are raised by the
        /// property setters, so setFieldValue raises them too.
        /// </summary>
        public bool AttributeFieldSpecified = false;
        public bool ClientIdFieldSpecified = false;
        public bool MaxReservationsFieldSpecified = false;
    }
}
