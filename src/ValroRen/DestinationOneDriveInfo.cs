/*
 * Holds three optional string values, userGUID, folder and userSMTP, as one CSMessageBase message
 * that maps to the XML element TMMsg_DestinationOneDriveInfo, with each value written as an
 * attribute. Each value has a private backing field and a public Specified flag that the property
 * setter raises. This lets the class tell a value that was assigned, even null, from one never
 * touched. Beside the attribute-driven serializers, overrides of the base methods expose the same
 * data by numeric field id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it. All of them must agree on the
 * same three ids.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationOneDriveInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DestinationOneDriveInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read and written only by their own properties, so every write through
        /// a property also raises the matching Specified flag.
        /// </summary>
        private string userGUIDField;
        
        private string folderField;
        
        private string userSMTPField;
        
        /// <summary>
        /// The setter stores the value and sets userGUIDFieldSpecified to true on every assignment,
        /// null included; nothing in this property lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userGUIDFieldSpecified: the empty setter discards whatever is
        /// assigned, so the flag changes only through the userGUID setter or the public field
        /// below.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag that getFieldValue returns for userGUID; it is false on a new instance and, having
        /// no DataMember attribute, is left out by a data-contract serializer.
        /// </summary>
        public bool userGUIDFieldSpecified;
        
        /// <summary>
        /// Same set-and-flag pattern as userGUID: assigning folder, even to null, sets
        /// folderFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {}
        }
        
        public bool folderFieldSpecified;
        
        /// <summary>
        /// Same pattern again: any assignment to userSMTP raises userSMTPFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSMTP {
            get {
                return this.userSMTPField;
            }
            set {
                this.userSMTPField = value;
                this.userSMTPFieldSpecified = true;
            }
        }
        
        public bool isuserSMTPSet {
            get {
                return this.userSMTPFieldSpecified;
            }
            set {}
        }
        
        public bool userSMTPFieldSpecified;
        
        /// <summary>
        /// Describes the class to the base framework by name, namespace and a numeric class id,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DestinationOneDriveInfo", "ValroRen", 209169568);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned, not that it is non-null. On a new instance, id 1547476
        /// yields null and false. For an unknown id, fieldValue is left as the caller passed it and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the id's last decimal digit, then on the full id: 1897633 % 10
            // is 3, while 1547476 and 6102126 both end in 6 and share case 6. A negative id gives
            // a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1897633) // ValroRen.DestinationOneDriveInfo.userSMTP
                    {
                        fieldValue = this.userSMTP;
                        return this.userSMTPFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1547476) // ValroRen.DestinationOneDriveInfo.userGUID
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    if (fieldId == 6102126) // ValroRen.DestinationOneDriveInfo.folder
                    {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to string and assigns through the property, so the Specified flag is
        /// raised even for null; a value of another type throws InvalidCastException, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1897633) // ValroRen.DestinationOneDriveInfo.userSMTP
                    {
                        this.userSMTP = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476) // ValroRen.DestinationOneDriveInfo.userGUID
                    {
                        this.userGUID = (string)fieldValue;
                    }
                    else if (fieldId == 6102126) // ValroRen.DestinationOneDriveInfo.folder
                    {
                        this.folder = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// All three fields are strings, so the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to id; any other name, null included, yields 0,
        /// which ends in 0 and matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "folder":
                    return 6102126;
                case "userSMTP":
                    return 1897633;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef typed TYPE_STRING that repeats the requested id; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1897633) // ValroRen.DestinationOneDriveInfo.userSMTP
                    {
                        return new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1897633, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476) // ValroRen.DestinationOneDriveInfo.userGUID
                    {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1547476, false, false);
                    }
                    if (fieldId == 6102126) // ValroRen.DestinationOneDriveInfo.folder
                    {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6102126, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the three definitions in declaration order, each equal to what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1547476, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6102126, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1897633, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes each property declares: csxmlAttribute gives a new
        /// XmlAttributeAttribute and imwsDataMember a new IMWSDataMember. Any other attribute kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1897633) // ValroRen.DestinationOneDriveInfo.userSMTP
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476) // ValroRen.DestinationOneDriveInfo.userGUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6102126) // ValroRen.DestinationOneDriveInfo.folder
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRootAttribute carries the same element name,
        /// empty namespace and IsNullable false as the declaration, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csserializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.csxmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationOneDriveInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
