/*
 * Holds eight scalar values (two booleans, two integers and four strings) as a message that can be
 * read and written either through typed properties or through integer field ids. Each property
 * setter raises a matching public Specified flag, and the id-based getters return that flag, so a
 * caller can tell an assigned value from a default one. getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit and then compare the full id. Every call to the metadata methods builds new Cdef,
 * Fdef and attribute objects.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each field's id appears in six places: getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute. The id must sit under the case equal to id
    /// % 10. A field that is added or renamed without updating all six places becomes invisible to
    /// the id-based paths, even though the property and XML attributes still work.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeWebEditFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeWebEditFileInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only the values. Whether each value was ever assigned is tracked
        /// separately, in the public Specified booleans at the end of the class.
        /// </summary>
        private bool isPasswordProtectedField;
        
        private int flagField;
        
        private string filePathWithNameField;
        
        private string fileGUIDField;
        
        private bool isPublicShareField;
        
        private string shareIdField;
        
        private string garvaTorField;
        
        private int userIdField;
        
        /// <summary>
        /// Each value is serialized as an XML attribute, not as a child element. This matches the
        /// xml_AttributeAttribute answer that getFieldAttribute gives for every field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPasswordProtected {
            get {
                return this.isPasswordProtectedField;
            }
            set {
                this.isPasswordProtectedField = value;
                // This flag is raised on every assignment, even when the assigned value equals the
                // default false. So an explicit false counts as set and an untouched field does
                // not.
                this.isPasswordProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The read side of this property only reports the Specified flag. It cannot be used to
        /// clear or raise the flag.
        /// </summary>
        public bool isisPasswordProtectedSet
        {
            get { return this.isPasswordProtectedFieldSpecified; }
            // The empty setter throws away whatever is assigned. Resetting the flag means writing
            // isPasswordProtectedFieldSpecified directly.
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // An explicit flag = 0 still raises flagFieldSpecified. getFieldValue then returns
                // true for the id even though the value equals the int default.
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePathWithName {
            get {
                return this.filePathWithNameField;
            }
            set {
                this.filePathWithNameField = value;
                // Assigning null also raises the flag. getFieldValue then reports the field as set
                // while handing back a null value.
                this.filePathWithNameFieldSpecified = true;
            }
        }
        
        public bool isfilePathWithNameSet
        {
            get { return this.filePathWithNameFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGUID {
            get {
                return this.fileGUIDField;
            }
            set {
                this.fileGUIDField = value;
                // fileGUID is stored as a plain string, and no format is checked on assignment.
                this.fileGUIDFieldSpecified = true;
            }
        }
        
        public bool isfileGUIDSet
        {
            get { return this.fileGUIDFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPublicShare {
            get {
                return this.isPublicShareField;
            }
            set {
                this.isPublicShareField = value;
                this.isPublicShareFieldSpecified = true;
            }
        }
        
        public bool isisPublicShareSet
        {
            get { return this.isPublicShareFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        public bool isshareIdSet
        {
            get { return this.shareIdFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string garvaTor {
            get {
                return this.garvaTorField;
            }
            set {
                this.garvaTorField = value;
                this.garvaTorFieldSpecified = true;
            }
        }
        
        public bool isgarvaTorSet
        {
            get { return this.garvaTorFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // userId follows the same pattern as flag: the value 0 counts as set once it has
                // been assigned.
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set {} 
        }
        /// <summary>
        /// A fresh Cdef is returned on each call. It carries the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeWebEditFileInfo", "ApiDataContract", 1985927755);
        }
        /// <summary>
        /// Copies the field's value into fieldValue, boxing ints and bools, and returns whether
        /// that field was ever assigned. An unknown id leaves fieldValue untouched and returns
        /// false. Example: getNameToFieldId("userId") gives 2829894, and 2829894 % 10 = 4 selects
        /// case 4. The id matches there, so fieldValue becomes the boxed userId and the result is
        /// userIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id gives a negative selector.
            // No case matches it, and the method falls through to return false.
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    
                    // Two ids share remainder 0 (3145580 and 6590290), so the case has to test
                    // each full id in turn.
                    if ((fieldId == 3145580)) {
                        fieldValue = flag;
                        // For a value that was never set, the caller still receives the default
                        // value (0 here), together with a false result.
                        return this.flagFieldSpecified;
                    }
                    
                    if ((fieldId == 6590290)) {
                        fieldValue = filePathWithName;
                        return this.filePathWithNameFieldSpecified;
                    }
                    // An id whose remainder matches but whose full value does not, such as 10,
                    // breaks out of the switch and ends at the false return below.
                    break;
                case 1:
                    
                    if ((fieldId == 2254341)) {
                        fieldValue = fileGUID;
                        return this.fileGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 2829894)) {
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 10124105)) {
                        fieldValue = isPasswordProtected;
                        return this.isPasswordProtectedFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 15033196)) {
                        fieldValue = isPublicShare;
                        return this.isPublicShareFieldSpecified;
                    }
                    break;
                case 8:
                    
                    // 7396698 and 7476638 both end in 8, so both are checked under this case.
                    if ((fieldId == 7396698)) {
                        fieldValue = shareId;
                        return this.shareIdFieldSpecified;
                    }
                    
                    if ((fieldId == 7476638)) {
                        fieldValue = garvaTor;
                        return this.garvaTorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    if ((fieldId == 3145580)) {
                        // The cast unboxes, so the object must be a boxed int. A boxed long or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6590290)) {
                        // A null fieldValue passes this reference cast. The field becomes null and
                        // is still marked as specified.
                        this.filePathWithName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2254341)) {
                        this.fileGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10124105)) {
                        // As with the int fields, the value must be a boxed bool, or the unboxing
                        // cast throws.
                        this.isPasswordProtected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15033196)) {
                        this.isPublicShare = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        this.shareId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7476638)) {
                        this.garvaTor = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because all ten remainder cases only break. None of these
        /// fields is a list that would need an element object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    
                    break;
                case 1:
                    
                    break;
                case 2:
                    
                    break;
                case 3:
                    
                    break;
                case 4:
                    
                    break;
                case 5:
                    
                    break;
                case 6:
                    
                    break;
                case 7:
                    
                    break;
                case 8:
                    
                    break;
                case 9:
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// This is the entry point for callers that work by name. Matching is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isPasswordProtected":
                    return 10124105;
                case "flag":
                    return 3145580;
                case "filePathWithName":
                    return 6590290;
                case "fileGUID":
                    return 2254341;
                case "isPublicShare":
                    return 15033196;
                case "shareId":
                    return 7396698;
                case "garvaTor":
                    return 7476638;
                case "userId":
                    return 2829894;
                default:
                    // Zero is the not-found result. Passed to the other lookups, 0 selects case 0
                    // but equals neither id there, so getFieldDef returns null and getFieldValue
                    // returns false.
                    return 0;
            }
        }
        /// <summary>
        /// Builds the same Fdef that getAllFields lists for the id, with the fourth and fifth
        /// arguments false for all eight fields. It returns null for any unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.tInt32, 3145580, false, false);
                    }
                    
                    if ((fieldId == 6590290)) {
                        return new XmlManagedMsg.Fdef("filePathWithName", XmlManagedMsg.PrimitiveType.tString, 6590290, false, false);
                    }
                    break;
                case 1:
                    
                    if ((fieldId == 2254341)) {
                        return new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.tString, 2254341, false, false);
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.tInt32, 2829894, false, false);
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 10124105)) {
                        return new XmlManagedMsg.Fdef("isPasswordProtected", XmlManagedMsg.PrimitiveType.tBoolean, 10124105, false, false);
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 15033196)) {
                        return new XmlManagedMsg.Fdef("isPublicShare", XmlManagedMsg.PrimitiveType.tBoolean, 15033196, false, false);
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 7396698)) {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.tString, 7396698, false, false);
                    }
                    
                    if ((fieldId == 7476638)) {
                        return new XmlManagedMsg.Fdef("garvaTor", XmlManagedMsg.PrimitiveType.tString, 7476638, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order from isPasswordProtected to userId.
        /// Changing this list has no effect on the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_0000 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret_0000.Add(new XmlManagedMsg.Fdef("isPasswordProtected", XmlManagedMsg.PrimitiveType.tBoolean, 10124105, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.tInt32, 3145580, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("filePathWithName", XmlManagedMsg.PrimitiveType.tString, 6590290, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.tString, 2254341, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("isPublicShare", XmlManagedMsg.PrimitiveType.tBoolean, 15033196, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.tString, 7396698, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("garvaTor", XmlManagedMsg.PrimitiveType.tString, 7476638, false, false));
            ret_0000.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.tInt32, 2829894, false, false));
            return ret_0000;
        }
        /// <summary>
        /// Every field answers only xml_AttributeAttribute and DORMENO_DataMember. Other attribute
        /// kinds give null, including xml_ElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The remainder-then-exact-id dispatch mirrors getFieldValue. Every branch creates a
            // new attribute instance, so callers never share one object.
            var _switchSelector = fieldId % 10;
            switch (_switchSelector)
            {
                case 0:
                    
                    if ((fieldId == 3145580)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 6590290)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    
                    if ((fieldId == 2254341)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 2829894)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 10124105)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 15033196)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 7396698)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 7476638)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENO_DataMember:
                                return new XmlManagedMsg.DORMENODataMember() {};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three attribute kinds: MiraTo, systemSerializable and xml_RootAttribute. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_RootAttribute:
                    // Repeats the XmlRoot declared on the class: root name
                    // Api_EdgeWebEditFileInfo, empty namespace, not nullable. The two declarations
                    // must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeWebEditFileInfo") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// These flags start false and become true only through a property setter. Because the
        /// fields are public, code can also write them directly and bypass the setters.
        /// </summary>
        public bool isPasswordProtectedFieldSpecified = false;
        
        public bool flagFieldSpecified = false;
        
        public bool filePathWithNameFieldSpecified = false;
        
        public bool fileGUIDFieldSpecified = false;
        
        public bool isPublicShareFieldSpecified = false;
        
        public bool shareIdFieldSpecified = false;
        
        public bool garvaTorFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
    }
}
