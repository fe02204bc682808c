/*
 * Holds one record folder's settings as a message. Each of its nine data properties pairs a
 * backing field with a public Specified flag, so a reader can tell an assigned value from a
 * default one. The CSMessageBase overrides expose the same properties through integer field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write a value by id, with the read also returning the
 * flag. Every id lookup switches first on fieldId % 10 and then on the full id, so each id must be
 * listed under the case for its last digit. configOptions nests a RecordFolderConfigOptions
 * message that is read and written as a whole object.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordFolder", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordFolder : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null, zero or false, and stay that way until a property setter
        /// or setFieldValue runs. The matching Specified flags near the end of the class record
        /// whether that has happened.
        /// </summary>
        private string folderPathField;
        
        private ulong lastUploadedTimeField;
        
        private ulong uploadFrequencyField;
        
        private string displayNameField;
        
        private string folderGUIDField;
        
        private int folderIdField;
        
        private bool enabledField;
        
        private RecordStatus statusField;

        /// <summary>
        /// Starts null. getFieldValue hands out a fresh empty RecordFolderConfigOptions in place of
        /// null, so callers of the id-based read never receive null for this field.
        /// </summary>
        private RecordFolderConfigOptions configOptionsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            // Every assignment raises the Specified flag, including null or the same value again.
            // Nothing in the class lowers the flag, except writing the public
            // folderPathFieldSpecified field directly.
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the value away, so assigning true or false here changes nothing. The
        /// flag only moves through the folderPath setter or the public field itself.
        /// </summary>
        public bool isfolderPathSet {
            get {
                return folderPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastUploadedTime {
            get {
                return this.lastUploadedTimeField;
            }
            // Setting 0 still marks the field as specified. A reader of isLastUploadedTimeSet can
            // therefore tell an explicit 0 apart from a property that was never assigned.
            set {
                this.lastUploadedTimeField = value;
                this.lastUploadedTimeFieldSpecified = true;
            }
        }
        
        public bool islastUploadedTimeSet {
            get {
                return lastUploadedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong uploadFrequency {
            get {
                return this.uploadFrequencyField;
            }
            set {
                this.uploadFrequencyField = value;
                this.uploadFrequencyFieldSpecified = true;
            }
        }
        
        public bool isuploadFrequencySet {
            get {
                return uploadFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderGUID {
            get {
                return this.folderGUIDField;
            }
            set {
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
            }
        }
        
        public bool isfolderGUIDSet {
            get {
                return folderGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        
        public bool isfolderIdSet {
            get {
                return folderIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Assigning false still raises enabledFieldSpecified. After enabled = false,
            // getFieldValue returns false as the value and true as the specified result.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecordStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecordFolderConfigOptions configOptions {
            get {
                return this.configOptionsField;
            }
            // Assigning null still marks the field as specified. getFieldValue still answers false
            // for it, because its null check runs before the flag is consulted.
            set {
                this.configOptionsField = value;
                this.configOptionsFieldSpecified = true;
            }
        }
        
        public bool isconfigOptionsSet {
            get {
                return configOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace and a
        /// fixed numeric id for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef(
            "RecordFolder",
            "AppDataContract",
            506169407);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns its Specified flag. The
        /// return value tells the caller whether the value was assigned or is only the type
        /// default. For an id this class does not list, fieldValue is left exactly as the caller
        /// passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket by the last decimal digit before the exact match. For
            // example, 10685875 % 10 = 5 leads to case 5, which then matches folderPath. A
            // negative id gives a negative remainder in C#, matches no case and ends at return
            // false.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
						case 2872941:
                          fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
						case 13488114:
                          fieldValue = this.status;
                            return this.statusFieldSpecified;
				            // A null configOptions yields an empty placeholder and false, whatever
				            // configOptionsFieldSpecified holds. Only a non-null object reports
				            // its own flag.
				            case 10734844:
				                if (this.configOptions == null)
				                {
				                    fieldValue = new RecordFolderConfigOptions();
				                    return false;
				                }
				                else
				                {
				                    fieldValue = this.configOptions;
				                    return this.configOptionsFieldSpecified;
				                }
                    }
                    break;
				case 5:
                    switch(fieldId)
                    {
						case 10685875:
                          fieldValue = this.folderPath;
                            return this.folderPathFieldSpecified;
						case 10676995:
                          fieldValue = this.lastUploadedTime;
                            return this.lastUploadedTimeFieldSpecified;
						case 10404855:
                          fieldValue = this.folderGUID;
                            return this.folderGUIDFieldSpecified;
						case 8897065:
                          fieldValue = this.folderId;
                            return this.folderIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
						case 3852379:
                          fieldValue = this.uploadFrequency;
                            return this.uploadFrequencyFieldSpecified;
						case 1018689:
                          fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful write also raises that
        /// field's Specified flag. An id that matches no case is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
					case 2872941:
                          // A reference-type cast lets null through, so a null here sets
                          // displayName to null and still marks it specified. A value that is not
                          // a string throws InvalidCastException.
                          this.displayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
					case 13488114:
                          this.status = (RecordStatus)fieldValue;
                            break;
				        case 10734844:
				            this.configOptions = (RecordFolderConfigOptions) fieldValue;
				            break;
				    }
                    break;
                case 5:
                    switch(fieldId)
                    {
					case 10685875:
                          this.folderPath = (string)fieldValue;
                            break;
					case 10676995:
                          // Unboxing needs exactly a boxed ulong. A boxed int such as (object)5
                          // throws InvalidCastException, and null throws NullReferenceException.
                          // The int folderId and bool enabled cases below behave the same way for
                          // their own types.
                          this.lastUploadedTime = (ulong)fieldValue;
                            break;
					case 10404855:
                          this.folderGUID = (string)fieldValue;
                            break;
					case 8897065:
                          this.folderId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
					case 3852379:
                          this.uploadFrequency = (ulong)fieldValue;
                            break;
					case 1018689:
                          this.enabled = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so no element instance is ever needed and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. Any
        /// other name, including null, returns 0, and 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "folderPath":
                    return 10685875;
                case "lastUploadedTime":
                    return 10676995;
                case "uploadFrequency":
                    return 3852379;
                case "displayName":
                    return 2872941;
                case "folderGUID":
                    return 10404855;
                case "folderId":
                    return 8897065;
                case "enabled":
                    return 1018689;
                case "status":
                    return 13488114;
                case "configOptions":
                    return 10734844;
                default:
                    return 0;
                }
        }
        /// <summary>
        /// Builds a new field descriptor for the id, giving its name, primitive type and id. The
        /// same id must appear in getNameToFieldId and getAllFields with the same arguments, or the
        /// lookups will disagree about the field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
						case 2872941:
							return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
						case 13488114:
							// status is the only descriptor in this class whose last argument is
							// true, and it is also the only ENUM-typed field.
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
				        case 10734844:
				            return new XmlManagedMsg.Fdef("configOptions", XmlManagedMsg.PrimitiveType.OBJECT, 10734844, false, false);
                    }
                    break;
				case 5:
                    switch(fieldId)
                    {
						case 10685875:
							return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875, false, false);
						case 10676995:
							return new XmlManagedMsg.Fdef("lastUploadedTime", XmlManagedMsg.PrimitiveType.UINT64, 10676995, false, false);
						case 10404855:
							return new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.STRING, 10404855, false, false);
						case 8897065:
							return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.INT32, 8897065, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
						case 3852379:
							return new XmlManagedMsg.Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.UINT64, 3852379, false, false);
						case 1018689:
							return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all nine fields in the order the properties are declared, using a newly allocated
        /// list on every call. Its entries repeat getFieldDef's arguments one for one, so adding a
        /// field means updating both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.
                          List<XmlManagedMsg.Fdef>();
                        fdefList.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875, false, false));
                        fdefList.Add(new XmlManagedMsg.Fdef("lastUploadedTime", XmlManagedMsg.PrimitiveType.UINT64, 10676995, false, false));
                        fdefList.Add(new XmlManagedMsg.Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.UINT64, 3852379, false, false));
                        fdefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
                        fdefList.Add(new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.STRING, 10404855, false, false));
                        fdefList.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.INT32, 8897065, false, false));
                        fdefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false));
                        fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
                        fdefList.Add(new XmlManagedMsg.Fdef("configOptions", XmlManagedMsg.PrimitiveType.OBJECT, 10734844, false, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property for the named kind. The
        /// eight scalar fields answer XmlAttribute and DORMENODataMember, and configOptions answers
        /// an unqualified XmlElementAttribute and DORMENODataMember. Any other attribute kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
						// configOptions is serialized as a nested element, not an XML attribute.
						// Asking for XmlAttribute on this id therefore returns null.
						case 10734844:
						    switch (attributeName)
						    {
						        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case XmlManagedMsg.AttributeEnum.DORMENODataMember:
						            return new XmlManagedMsg.DORMENODataMember();
						        default:
						            return null;
						    }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10685875:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                        case 10676995:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                        case 10404855:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                        case 8897065:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3852379:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                        case 1018689:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives back fresh class-level attributes by kind. The XmlRootAttribute repeats the root
        /// name, empty namespace and IsNullable setting declared on the class, so both must change
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordFolder"){ Namespace = "", IsNullable= false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags are public and start false. Writing one directly changes what the is…Set
        /// properties and getFieldValue report, without touching the stored value.
        /// </summary>
        public bool folderPathFieldSpecified = false;

        public bool lastUploadedTimeFieldSpecified = false;

        public bool uploadFrequencyFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool folderGUIDFieldSpecified = false;

        public bool folderIdFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool configOptionsFieldSpecified = false;
    }
}
