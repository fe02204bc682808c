/*
 * Defines three message types for a node-details exchange: a request with two integer attributes,
 * a response with a list of MediaAgentInfo entries and a GenericResp error, and a hardware record
 * of eleven scalar attributes. Each property setter stores the value and raises a matching public
 * Specified flag, so a message can tell an assigned value from a default one. Each class also
 * overrides the same set of CSMessageBase methods, which describe its fields and read or write
 * them by numeric field id rather than by property name. A caller can turn a name into an id with
 * getNameToFieldId, then use that id with getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Those methods look up an id by its last decimal digit first and then by an
 * exact comparison.
 */
namespace AppDataContract {
    
    #pragma warning disable 1591
    
        /// <summary>
        /// Request message whose two integer fields are written as XML attributes under the root
        /// App_GetNodeDetailsRequest. Its field ids are 2438726 for clientId and 2828975 for
        /// propertyLevel. Each number is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a changed id must
        /// be changed in all of them. Otherwise one lookup quietly falls through to false, null or
        /// 0 while the others still work.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("App_GetNodeDetailsRequest", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class GetNodeDetailsRequest : CSMessageBase {
            
            /// <summary>
            /// Backing store for clientId. It holds 0 until something is assigned, so a value of 0
            /// cannot show whether clientId was ever set; clientIdFieldSpecified records that.
            /// </summary>
            private int clientIdField;
            
            private int propertyLevelField;

            /// <summary>
            /// Written as an XML attribute and marked as a data member, so the XML and
            /// data-contract forms both carry it.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int clientId {
                get {
                    return this.clientIdField;
                }
                set {
                    // The value is stored first and the flag raised second; every assignment
                    // raises the flag, including 0, and nothing in this class lowers it again.
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read-only view of clientIdFieldSpecified. The empty setter discards anything
            /// assigned to it, and the property has no DataMember mark, so a data-contract
            /// serializer leaves it out.
            /// </summary>
            public bool isclientIdSet {
                get {
                    return this.clientIdFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Same pattern as clientId: an XML attribute and data member whose setter also raises
            /// propertyLevelFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int propertyLevel {
                get {
                    return this.propertyLevelField;
                }
                set {
                    // Assigning propertyLevel, even to 0, makes getFieldValue report it as set
                    // from then on.
                    this.propertyLevelField = value;
                    this.propertyLevelFieldSpecified = true;
                }
            }

            /// <summary>
            /// Mirrors propertyLevelFieldSpecified; writes to this property are ignored, so the
            /// flag can only change through the value setter or the public field.
            /// </summary>
            public bool ispropertyLevelSet {
                get {
                    return this.propertyLevelFieldSpecified;
                }
                set {
                }
            }
        
            #region getClassDef
            /// <summary>
            /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
            /// number that other code may use to identify this class.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef()
            {
                return new global::XmlManagedMsg.Cdef("GetNodeDetailsRequest", "AppDataContract", 512649829);
            }
            #endregion
        
            #region getFieldValue
            /// <summary>
            /// Puts the boxed value of the field named by fieldId into fieldValue and returns its
            /// Specified flag. For a new request, id 2438726 yields a boxed 0 and false; after
            /// clientId = 7 it yields a boxed 7 and true.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Narrows the search by last digit before the full comparison: 2828975 % 10 is 5
                // and 2438726 % 10 is 6. A negative id gives a negative remainder in C#, which
                // matches no case.
                switch (fieldId % 10) {
                    case 5:
                        if ((fieldId == 2828975)) {
                            fieldValue = this.propertyLevel;
                            // The return value reports whether the field was assigned, not whether
                            // the lookup succeeded, so a known but unset field and an unknown id
                            // both return false.
                            return this.propertyLevelFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726)) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        break;
                }
                // For an unknown id, fieldValue keeps whatever the caller passed in.
                return false;
            }
            #endregion
        
            #region setFieldValue
            /// <summary>
            /// Writes a field by id through its property, so the Specified flag is raised just as
            /// with a direct assignment. The value must be a boxed int, because unboxing a boxed
            /// long throws InvalidCastException and unboxing null throws NullReferenceException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10) {
                    case 5:
                        if ((fieldId == 2828975)) {
                            this.propertyLevel = ((int)(fieldValue));
                        }
                        // An id that shares a last digit but is not 2828975 falls out here without
                        // changing anything.
                        break;
                    case 6:
                        if ((fieldId == 2438726)) {
                            this.clientId = ((int)(fieldValue));
                        }
                        break;
                }
            }
            #endregion
        
            #region getElementInstance
            /// <summary>
            /// Neither field here is a list or structure, so there is no element type to create.
            /// Every id reaches the default branch and gets null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }
            #endregion
        
            #region getNameToFieldId
            /// <summary>
            /// Maps a property name to its field id with an exact, case-sensitive match. Any other
            /// name returns 0, which matches no field in this class's lookups.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                    case "clientId":
                        return 2438726;
                    case "propertyLevel":
                        return 2828975;
                    default:
                        break;
                }
                return 0;
            }
            #endregion
        
            #region getFieldDef
            /// <summary>
            /// Returns a new Fdef for a known id, giving the name, INT_32 type, the id itself and
            /// two false flags, or null for an unknown id.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case 5:
                        if ((fieldId == 2828975)) {
                            return new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.INT_32, 2828975, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726)) {
                            return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT_32, 2438726, false, false);
                        }
                        break;
                }
                return null;
            }
            #endregion
        
            #region getAllFields
            /// <summary>
            /// Builds a fresh list on each call, in property declaration order. Callers may change
            /// it without affecting the class, but each entry must match what getFieldDef returns
            /// for the same id.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
                result.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT_32, 2438726, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.INT_32, 2828975, false, false));
                return result;
            }
            #endregion
        
            #region getFieldAttribute
            /// <summary>
            /// Mirrors the attributes declared on each property: XML_ATTRIBUTE and DATA_MEMBER
            /// return new instances. Any other request, such as XML_ELEMENT, leaves the inner
            /// switch and the method returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10) {
                    case 5:
                        if ((fieldId == 2828975)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                }
                return null;
            }
            #endregion
        
            #region getClassAttribute
            /// <summary>
            /// Mirrors the three attributes declared on the class with fresh instances, including
            /// the same XML root name; any other AttributeEnum value returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                        return new global::XmlManagedMsg.IMWSDataContract();
                    case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetNodeDetailsRequest") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            #endregion
            
            /// <summary>
            /// Starts false and is raised by the clientId setter. It is public and writable, so
            /// assigning false here is the only way shown to mark clientId as unset again;
            /// getFieldValue returns this flag.
            /// </summary>
            public bool clientIdFieldSpecified = false;
            
            /// <summary>
            /// Same role for propertyLevel: read by getFieldValue and ispropertyLevelSet, raised by
            /// the propertyLevel setter.
            /// </summary>
            public bool propertyLevelFieldSpecified = false;
        }
        
        /// <summary>
        /// Response message holding a list of MediaAgentInfo entries and a GenericResp error, both
        /// written as child XML elements under App_GetNodeDetailsResponse. Its ids are 13936883 for
        /// nodeDetail, which ends in 3, and 12898824 for error, which ends in 4.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("App_GetNodeDetailsResponse", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class GetNodeDetailsResponse : CSMessageBase {
            
            /// <summary>
            /// Null until assigned; no constructor here creates a list, so a new response has no
            /// nodeDetail list at all.
            /// </summary>
            private System.Collections.Generic.List<MediaAgentInfo> nodeDetailField;

            private GenericResp errorField;

            /// <summary>
            /// Each list item is written as its own unqualified nodeDetail element. ListAttribute
            /// names the item type for the XmlManagedMsg layer.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("nodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [global::XmlManagedMsg.ListAttribute("AppDataContract.MediaAgentInfo")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<MediaAgentInfo> nodeDetail {
                get {
                    return this.nodeDetailField;
                }
                set {
                    // The flag is raised even when null is assigned, so a response can report
                    // nodeDetail as specified while holding no list.
                    this.nodeDetailField = value;
                    this.nodeDetailFieldSpecified = true;
                }
            }

            /// <summary>
            /// Mirrors nodeDetailFieldSpecified and ignores writes. A true result does not mean the
            /// list is non-null, since the setter accepts null.
            /// </summary>
            public bool isnodeDetailSet {
                get {
                    return this.nodeDetailFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// The element attribute gives no name, so the XML element takes the property name,
            /// error.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GenericResp error{
                get {
                    return this.errorField;
                }
                set {
                    // The same rule as nodeDetail applies: assigning null still raises
                    // errorFieldSpecified.
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
            }

            public bool iserrorSet {
                get {
                    return this.errorFieldSpecified;
                }
                set {
                }
            }
        
            #region getClassDef
            /// <summary>
            /// Builds a fresh Cdef with the class name, namespace name and this class's fixed
            /// number.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef()
            {
                return new global::XmlManagedMsg.Cdef("GetNodeDetailsResponse", "AppDataContract", 510039851);
            }
            #endregion
        
            #region getFieldValue
            /// <summary>
            /// Unlike the request, both fields are reference types, so a null check runs before the
            /// flag is read. A null field always returns false with a placeholder value, even when
            /// the flag is true because null was assigned.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 13936883)) {
                            // For a new response, id 13936883 takes this branch: fieldValue
                            // becomes an empty list and the method returns false.
                            if ((this.nodeDetail == null)) {
                                // The empty list is created for the caller only and never stored,
                                // so adding items to it does not change this response.
                                fieldValue = new System.Collections.Generic.List<MediaAgentInfo>();
                                return false;
                            }
                            // A non-null list is handed out as the same instance the message
                            // holds, so a caller's changes to it show up in the message.
                            fieldValue = this.nodeDetail;
                            return this.nodeDetailFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            if ((this.error == null)) {
                                // A fresh default GenericResp stands in for a null error. Like the
                                // empty list, it is not stored back.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            #endregion
        
            #region setFieldValue
            /// <summary>
            /// Casts the object to the field's reference type and assigns it through the property.
            /// Null passes the cast and leaves the field null with its flag raised; an object of
            /// another type throws InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 13936883)) {
                            this.nodeDetail = ((System.Collections.Generic.List<MediaAgentInfo>)(fieldValue));
                        }
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            this.error = ((GenericResp)(fieldValue));
                        }
                        break;
                }
            }
            #endregion
        
            #region getElementInstance
            /// <summary>
            /// Only nodeDetail has an element type, so only id 13936883 returns a fresh, empty
            /// MediaAgentInfo. error is a structure field but not a list, so it gets null like any
            /// unknown id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 13936883)) {
                            return new MediaAgentInfo();
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            #endregion
        
            #region getNameToFieldId
            /// <summary>
            /// Exact, case-sensitive names; anything else returns 0, which falls into no case in
            /// this class because 0 % 10 is 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                    case "nodeDetail":
                        return 13936883;
                    case "error":
                        return 12898824;
                    default:
                        break;
                }
                return 0;
            }
            #endregion
        
            #region getFieldDef
            /// <summary>
            /// Both fields are described as STRUCT. The fourth Fdef argument is true only for
            /// nodeDetail, the one List-typed field.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 13936883)) {
                            return new global::XmlManagedMsg.Fdef("nodeDetail", global::XmlManagedMsg.PrimitiveType.STRUCT, 13936883, true, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false);
                        }
                        break;
                }
                return null;
            }
            #endregion
        
            #region getAllFields
            /// <summary>
            /// Fresh list in declaration order; its entries must stay identical to getFieldDef's
            /// for the same ids.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
                result.Add(new global::XmlManagedMsg.Fdef("nodeDetail", global::XmlManagedMsg.PrimitiveType.STRUCT, 13936883, true, false));
                result.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false));
                return result;
            }
            #endregion
        
            #region getFieldAttribute
            /// <summary>
            /// Answers the element-style attributes: XML_ELEMENT and DATA_MEMBER for both fields,
            /// and LIST only for nodeDetail. XML_ATTRIBUTE returns null because neither field is an
            /// XML attribute.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 13936883)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The element name is given explicitly here, matching the
                                    // declared nodeDetail element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("nodeDetail") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LIST:
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.MediaAgentInfo");
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // No name is given, matching the declared error element, which
                                    // takes its name from the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                }
                return null;
            }
            #endregion
        
            #region getClassAttribute
            /// <summary>
            /// Returns fresh copies of the three class attributes, using this class's own XML root
            /// name.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                        return new global::XmlManagedMsg.IMWSDataContract();
                    case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetNodeDetailsResponse") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            #endregion
            
            /// <summary>
            /// Raised by the nodeDetail setter even for null; getFieldValue consults it only after
            /// finding a non-null list.
            /// </summary>
            public bool nodeDetailFieldSpecified = false;
            
            /// <summary>
            /// Raised by the error setter; it is public, so code can clear it directly to mark
            /// error as unset.
            /// </summary>
            public bool errorFieldSpecified = false;
        }
        
        /// <summary>
        /// Hardware record of eleven scalar values, all written as XML attributes under
        /// App_MediaAgentHardwareInfo: six int, three string, one bool and one long. Several ids
        /// share a last digit, so the id lookups below compare up to two full ids per branch.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("App_MediaAgentHardwareInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class MediaAgentHardwareInfo : CSMessageBase {
            
            /// <summary>
            /// Backing fields start at the type default: 0 for numbers, false for the bool, null
            /// for strings. The matching Specified flag is what shows assignment.
            /// </summary>
            private int cpuUsageField;
            
            private int totalMemoryField;
            
            /// <summary>
            /// Null until assigned; getFieldValue returns that null without a null check, unlike
            /// the response class.
            /// </summary>
            private string storageFileSystemField;
            
            private int cpuCoresField;
            
            private string vendorField;
            
            private string kernelVersionField;
            
            private int mediaAgentHostAttributeField;
            
            private string modelNoField;
            
            private int memoryUsagePercentField;
            
            /// <summary>
            /// The default false cannot be told apart from an explicit false except through
            /// rootAccessDisabledFieldSpecified.
            /// </summary>
            private bool rootAccessDisabledField;
            
            /// <summary>
            /// The only 64-bit member, described as INT_64 and boxed as long by getFieldValue.
            /// </summary>
            private long metadataDiskSpaceGBField;

            /// <summary>
            /// Each of the eleven properties below follows the same pattern: XML attribute, data
            /// member, and a setter that stores the value and then raises its flag.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int cpuUsage {
                get {
                    return this.cpuUsageField;
                }
                set {
                    this.cpuUsageField = value;
                    this.cpuUsageFieldSpecified = true;
                }
            }

            public bool iscpuUsageSet {
                get {
                    return this.cpuUsageFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int totalMemory {
                get {
                    return this.totalMemoryField;
                }
                set {
                    this.totalMemoryField = value;
                    this.totalMemoryFieldSpecified = true;
                }
            }

            public bool istotalMemorySet {
                get {
                    return this.totalMemoryFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Assigning null marks storageFileSystem as specified; getFieldValue then returns null
            /// with true.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string storageFileSystem {
                get {
                    return this.storageFileSystemField;
                }
                set {
                    this.storageFileSystemField = value;
                    this.storageFileSystemFieldSpecified = true;
                }
            }

            public bool isstorageFileSystemSet {
                get {
                    return this.storageFileSystemFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int cpuCores {
                get {
                    return this.cpuCoresField;
                }
                set {
                    this.cpuCoresField = value;
                    this.cpuCoresFieldSpecified = true;
                }
            }

            public bool iscpuCoresSet {
                get {
                    return this.cpuCoresFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string vendor {
                get {
                    return this.vendorField;
                }
                set {
                    this.vendorField = value;
                    this.vendorFieldSpecified = true;
                }
            }

            public bool isvendorSet {
                get {
                    return this.vendorFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string kernelVersion {
                get {
                    return this.kernelVersionField;
                }
                set {
                    this.kernelVersionField = value;
                    this.kernelVersionFieldSpecified = true;
                }
            }

            public bool iskernelVersionSet {
                get {
                    return this.kernelVersionFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int mediaAgentHostAttribute {
                get {
                    return this.mediaAgentHostAttributeField;
                }
                set {
                    this.mediaAgentHostAttributeField = value;
                    this.mediaAgentHostAttributeFieldSpecified = true;
                }
            }

            public bool ismediaAgentHostAttributeSet {
                get {
                    return this.mediaAgentHostAttributeFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string modelNo {
                get {
                    return this.modelNoField;
                }
                set {
                    this.modelNoField = value;
                    this.modelNoFieldSpecified = true;
                }
            }

            public bool ismodelNoSet {
                get {
                    return this.modelNoFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// The setter stores any int it is given; nothing in this class checks the value.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int memoryUsagePercent {
                get {
                    return this.memoryUsagePercentField;
                }
                set {
                    this.memoryUsagePercentField = value;
                    this.memoryUsagePercentFieldSpecified = true;
                }
            }

            public bool ismemoryUsagePercentSet {
                get {
                    return this.memoryUsagePercentFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as an XML attribute like the others; assigning false still raises its
            /// flag.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool rootAccessDisabled {
                get {
                    return this.rootAccessDisabledField;
                }
                set {
                    this.rootAccessDisabledField = value;
                    this.rootAccessDisabledFieldSpecified = true;
                }
            }

            public bool isrootAccessDisabledSet {
                get {
                    return this.rootAccessDisabledFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Assigning a value raises metadataDiskSpaceGBFieldSpecified, the same as for the int
            /// properties.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long metadataDiskSpaceGB {
                get {
                    return this.metadataDiskSpaceGBField;
                }
                set {
                    this.metadataDiskSpaceGBField = value;
                    this.metadataDiskSpaceGBFieldSpecified = true;
                }
            }

            public bool ismetadataDiskSpaceGBSet {
                get {
                    return this.metadataDiskSpaceGBFieldSpecified;
                }
                set {
                }
            }
        
            #region getClassDef
            /// <summary>
            /// Returns a new Cdef carrying this class's name, namespace name and fixed number.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef()
            {
                return new global::XmlManagedMsg.Cdef("MediaAgentHardwareInfo", "AppDataContract", 506561271);
            }
            #endregion
        
            #region getFieldValue
            /// <summary>
            /// Reads a field by id and returns its Specified flag. Value types come back boxed, and
            /// strings come back as stored, including null. For example, 5872620 % 10 is 0, so the
            /// storageFileSystem test fails first and the cpuCores test then matches.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Branches by last digit: 0 covers storageFileSystem and cpuCores, 2 covers vendor
                // and modelNo, 3 metadataDiskSpaceGB, 4 rootAccessDisabled, 5 kernelVersion and
                // memoryUsagePercent, 7 cpuUsage, and 9 totalMemory and mediaAgentHostAttribute.
                // Ids ending in 1, 6 or 8 return false at once.
                switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 2344870)) {
                            fieldValue = this.storageFileSystem;
                            return this.storageFileSystemFieldSpecified;
                        }
                        if ((fieldId == 5872620)) {
                            fieldValue = this.cpuCores;
                            return this.cpuCoresFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 2008392)) {
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                        if ((fieldId == 2219722)) {
                            fieldValue = this.modelNo;
                            return this.modelNoFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 13166933)) {
                            // Boxed as long, so a caller that unboxes this value as int gets
                            // InvalidCastException.
                            fieldValue = this.metadataDiskSpaceGB;
                            return this.metadataDiskSpaceGBFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 15649154)) {
                            fieldValue = this.rootAccessDisabled;
                            return this.rootAccessDisabledFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 7117275)) {
                            fieldValue = this.kernelVersion;
                            return this.kernelVersionFieldSpecified;
                        }
                        if ((fieldId == 12496645)) {
                            fieldValue = this.memoryUsagePercent;
                            return this.memoryUsagePercentFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 5821657)) {
                            fieldValue = this.cpuUsage;
                            return this.cpuUsageFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 1442149)) {
                            fieldValue = this.totalMemory;
                            return this.totalMemoryFieldSpecified;
                        }
                        if ((fieldId == 6613459)) {
                            fieldValue = this.mediaAgentHostAttribute;
                            return this.mediaAgentHostAttributeFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            #endregion
        
            #region setFieldValue
            /// <summary>
            /// Writes through each property so its flag is raised. The boxed type must match
            /// exactly: metadataDiskSpaceGB needs a boxed long, so a boxed int 5 throws
            /// InvalidCastException, and rootAccessDisabled needs a boxed bool.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 2344870)) {
                            // The string cast accepts null, so this field can be set to null and
                            // still be flagged.
                            this.storageFileSystem = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5872620)) {
                                this.cpuCores = ((int)(fieldValue));
                            }
                        }
                        break;
                    case 2:
                        if ((fieldId == 2008392)) {
                            this.vendor = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 2219722)) {
                                this.modelNo = ((string)(fieldValue));
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 13166933)) {
                            // Unboxing to long is exact; a boxed int or short for this id throws
                            // rather than widening.
                            this.metadataDiskSpaceGB = ((long)(fieldValue));
                        }
                        break;
                    case 4:
                        if ((fieldId == 15649154)) {
                            this.rootAccessDisabled = ((bool)(fieldValue));
                        }
                        break;
                    case 5:
                        if ((fieldId == 7117275)) {
                            this.kernelVersion = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12496645)) {
                                this.memoryUsagePercent = ((int)(fieldValue));
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 5821657)) {
                            this.cpuUsage = ((int)(fieldValue));
                        }
                        break;
                    case 9:
                        if ((fieldId == 1442149)) {
                            this.totalMemory = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6613459)) {
                                this.mediaAgentHostAttribute = ((int)(fieldValue));
                            }
                        }
                        break;
                }
            }
            #endregion
        
            #region getElementInstance
            /// <summary>
            /// All eleven fields are scalars, so no element instance exists and every id returns
            /// null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }
            #endregion
        
            #region getNameToFieldId
            /// <summary>
            /// Exact, case-sensitive match against the eleven property names; unknown names return
            /// 0. That value lands in case 0 of the lookups but equals neither 2344870 nor 5872620,
            /// so it matches no field.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                    case "cpuUsage":
                        return 5821657;
                    case "totalMemory":
                        return 1442149;
                    case "storageFileSystem":
                        return 2344870;
                    case "cpuCores":
                        return 5872620;
                    case "vendor":
                        return 2008392;
                    case "kernelVersion":
                        return 7117275;
                    case "mediaAgentHostAttribute":
                        return 6613459;
                    case "modelNo":
                        return 2219722;
                    case "memoryUsagePercent":
                        return 12496645;
                    case "rootAccessDisabled":
                        return 15649154;
                    case "metadataDiskSpaceGB":
                        return 13166933;
                    default:
                        break;
                }
                return 0;
            }
            #endregion
        
            #region getFieldDef
            /// <summary>
            /// The PrimitiveType tracks each C# type: STRING for the three strings, INT_32 for the
            /// six ints, INT_64 for the long and BOOL for the bool. Both trailing flags are false
            /// for every field here.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 2344870)) {
                            return new global::XmlManagedMsg.Fdef("storageFileSystem", global::XmlManagedMsg.PrimitiveType.STRING, 2344870, false, false);
                        }
                        if ((fieldId == 5872620)) {
                            return new global::XmlManagedMsg.Fdef("cpuCores", global::XmlManagedMsg.PrimitiveType.INT_32, 5872620, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 2008392)) {
                            return new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false);
                        }
                        if ((fieldId == 2219722)) {
                            return new global::XmlManagedMsg.Fdef("modelNo", global::XmlManagedMsg.PrimitiveType.STRING, 2219722, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 13166933)) {
                            return new global::XmlManagedMsg.Fdef("metadataDiskSpaceGB", global::XmlManagedMsg.PrimitiveType.INT_64, 13166933, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 15649154)) {
                            return new global::XmlManagedMsg.Fdef("rootAccessDisabled", global::XmlManagedMsg.PrimitiveType.BOOL, 15649154, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 7117275)) {
                            return new global::XmlManagedMsg.Fdef("kernelVersion", global::XmlManagedMsg.PrimitiveType.STRING, 7117275, false, false);
                        }
                        if ((fieldId == 12496645)) {
                            return new global::XmlManagedMsg.Fdef("memoryUsagePercent", global::XmlManagedMsg.PrimitiveType.INT_32, 12496645, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 5821657)) {
                            return new global::XmlManagedMsg.Fdef("cpuUsage", global::XmlManagedMsg.PrimitiveType.INT_32, 5821657, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 1442149)) {
                            return new global::XmlManagedMsg.Fdef("totalMemory", global::XmlManagedMsg.PrimitiveType.INT_32, 1442149, false, false);
                        }
                        if ((fieldId == 6613459)) {
                            return new global::XmlManagedMsg.Fdef("mediaAgentHostAttribute", global::XmlManagedMsg.PrimitiveType.INT_32, 6613459, false, false);
                        }
                        break;
                }
                return null;
            }
            #endregion
        
            #region getAllFields
            /// <summary>
            /// Lists fields in property declaration order, not in the last-digit order used by the
            /// lookups. The list is new on each call.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
                result.Add(new global::XmlManagedMsg.Fdef("cpuUsage", global::XmlManagedMsg.PrimitiveType.INT_32, 5821657, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("totalMemory", global::XmlManagedMsg.PrimitiveType.INT_32, 1442149, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("storageFileSystem", global::XmlManagedMsg.PrimitiveType.STRING, 2344870, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("cpuCores", global::XmlManagedMsg.PrimitiveType.INT_32, 5872620, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("kernelVersion", global::XmlManagedMsg.PrimitiveType.STRING, 7117275, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("mediaAgentHostAttribute", global::XmlManagedMsg.PrimitiveType.INT_32, 6613459, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("modelNo", global::XmlManagedMsg.PrimitiveType.STRING, 2219722, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("memoryUsagePercent", global::XmlManagedMsg.PrimitiveType.INT_32, 12496645, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("rootAccessDisabled", global::XmlManagedMsg.PrimitiveType.BOOL, 15649154, false, false));
                result.Add(new global::XmlManagedMsg.Fdef("metadataDiskSpaceGB", global::XmlManagedMsg.PrimitiveType.INT_64, 13166933, false, false));
                return result;
            }
            #endregion
        
            #region getFieldAttribute
            /// <summary>
            /// Every field is an XML attribute, so each known id answers XML_ATTRIBUTE and
            /// DATA_MEMBER with fresh instances and anything else with null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 2344870)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // Reached only when the id ends in 0 but is not 2344870; the break after
                        // each inner switch ends the lookup with null for unsupported attribute
                        // kinds.
                        if ((fieldId == 5872620)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    case 2:
                        if ((fieldId == 2008392)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 2219722)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    case 3:
                        if ((fieldId == 13166933)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    case 4:
                        if ((fieldId == 15649154)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    case 5:
                        if ((fieldId == 7117275)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 12496645)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    case 7:
                        if ((fieldId == 5821657)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    case 9:
                        if ((fieldId == 1442149)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        // Second id in the 9 bucket, checked after totalMemory does not match.
                        if ((fieldId == 6613459)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                }
                return null;
            }
            #endregion
        
            #region getClassAttribute
            /// <summary>
            /// Returns fresh copies of the class-level DataContract, Serializable and XmlRoot
            /// attributes, with this class's root name; other kinds return null.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                        return new global::XmlManagedMsg.IMWSDataContract();
                    case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentHardwareInfo") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            #endregion
            
            /// <summary>
            /// One public flag per property, eleven in all, each false until its setter runs.
            /// Clearing one directly makes getFieldValue report that field as unset while its value
            /// stays stored.
            /// </summary>
            public bool cpuUsageFieldSpecified = false;
            
            public bool totalMemoryFieldSpecified = false;
            
            public bool storageFileSystemFieldSpecified = false;
            
            public bool cpuCoresFieldSpecified = false;
            
            public bool vendorFieldSpecified = false;
            
            public bool kernelVersionFieldSpecified = false;
            
            public bool mediaAgentHostAttributeFieldSpecified = false;
            
            public bool modelNoFieldSpecified = false;
            
            public bool memoryUsagePercentFieldSpecified = false;
            
            public bool rootAccessDisabledFieldSpecified = false;
            
            public bool metadataDiskSpaceGBFieldSpecified = false;
        }
    #pragma warning restore 1591
}
