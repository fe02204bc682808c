#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// Message whose only content is one list of PublicFolder items, written by XmlSerializer under
    /// the root element EVGui_GetPublicFolderResp with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPublicFolderResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for folders: null until assigned. Afterwards it holds the same list object
        /// the setter received, so later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<PublicFolder> foldersField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// repeated folders element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.PublicFolder")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PublicFolder> folders {
            get {
                return this.foldersField;
            }
            set {
                // Any assignment, including null or an empty list, sets the flag below, and
                // nothing in this class clears it again.
                this.foldersField = value;
                foldersFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is a read-only view of the flag, because its setter discards the value;
        /// clearing has to go through the public foldersFieldSpecified field.
        /// </summary>
        public bool isfoldersSet {
			get {
				return this.foldersFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		/// <summary>
		/// Becomes true once folders is assigned directly or through setFieldValue; getFieldValue
		/// hands it back as its presence answer.
		/// </summary>
		public bool foldersFieldSpecified = false;

        /// <summary>
        /// Describes the class by name, namespace string and a numeric identifier, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPublicFolderResp","BelriTra",227972093);
        }
        /// <summary>
        /// The id 4616645 ends in 5, so 4616645 % 10 = 5 selects the only case, and the exact
        /// compare then rejects other ids ending in 5, such as 15. For an unknown id, fieldValue is
        /// left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId%10){
                case 5:
                    if((fieldId == 4616645)){
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate the result without a null check. This holds even when the flag
                        // is true because null was assigned.
                        if ((this.folders == null)){
                            fieldValue = new System.Collections.Generic.List<PublicFolder>();
                            return false;
                        }
                        // The caller receives the live list rather than a copy, so adding items
                        // through it changes this message.
                        fieldValue = folders;
                        return foldersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the folders property so the Specified flag is raised, and ignores any id
        /// other than 4616645. fieldValue must be a List&lt;PublicFolder&gt; or null; any other
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 5:
                    if((fieldId == 4616645)){
                        folders = (System.Collections.Generic.List<PublicFolder>)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Supplies a fresh, empty PublicFolder for the list field, so a reader can build items one
        /// at a time. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
                case 5:
                    if((fieldId == 4616645)){
                        return new PublicFolder();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive field name; anything else, including "Folders" or
        /// null, returns 0. Since 0 % 10 = 0 has no case in this class, the id-based methods then
        /// treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "folders":
                    return 4616645;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue, returning a new descriptor for the
        /// known id and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 5:
                    if((fieldId == 4616645)){
                        // The fourth argument is true here and for the properties list in
                        // ArrayEndPoint, and false for every single-valued field in this document.
                        return new XmlManagedMsg.Fdef("folders",XmlManagedMsg.PrimitiveType.IMWS_OBJECT,4616645,true,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting this class.
        /// Its entry repeats the one getFieldDef builds, so renaming or renumbering the field means
        /// editing both, together with getNameToFieldId and every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("folders",XmlManagedMsg.PrimitiveType.IMWS_OBJECT,4616645,true,false));
            return r;
        }
        /// <summary>
        /// Answers attribute queries without reflection by constructing the requested attribute
        /// anew on each call. For folders only the element, list and data-member kinds are
        /// answered; every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 5:
                    if((fieldId == 4616645)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttr://37
                                return new System.Xml.Serialization.XmlElementAttribute("folders"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_List_Attr://25
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PublicFolder");
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute: the data-contract marker,
        /// Serializable, or the XML root with its name and empty namespace. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_IMWSDataContract://39
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Xml_Serializable_Attr://34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttr://35
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message carrying one PublicFolder object rather than a list. Unlike the other classes here,
    /// its getClassAttribute also reports a stored-procedure attribute named
    /// PublicFoldersUpdateEntries.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetPublicFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetPublicFolderReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's object itself.
        /// </summary>
        private PublicFolder folderField;
        
        /// <summary>
        /// With no name given, XmlElementAttribute uses the property name folder as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicFolder folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // Set even when null is assigned, so the flag means the field was assigned, not
                // that it holds an object.
                folderFieldSpecified = true;
            }
        }
        public bool isfolderSet {
			get {
				return this.folderFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		/// <summary>
		/// Public so code outside the class can clear it; isfolderSet cannot.
		/// </summary>
		public bool folderFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetPublicFolderReq","BelriTra",227074117);
        }
        /// <summary>
        /// 6102126 % 10 = 6 picks the only case. When folder is null the caller gets a new empty
        /// PublicFolder with false, so for this id the output is never null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10){
                case 6:
                    if((fieldId == 6102126)){
                        if ((this.folder == null)){
                            fieldValue = new PublicFolder();
                            return false;
                        }
                        fieldValue = folder;
                        return folderFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to PublicFolder, so a value of another type throws InvalidCastException. Null is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 6:
                    if((fieldId == 6102126)){
                        folder = (PublicFolder)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Has only a default branch, so it returns null for every id, including the folder field.
        /// When that field is null, an empty PublicFolder is available from getFieldValue instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "folder":
                    return 6102126;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 6:
                    if((fieldId == 6102126)){
                        // Shares the IMWS_OBJECT type with the folders list in
                        // GetPublicFolderResp. Apart from name and id, the only difference between
                        // the two descriptors is the fourth argument, false here.
                        return new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.IMWS_OBJECT,6102126,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.IMWS_OBJECT,6102126,false,false));
            return r;
        }
        /// <summary>
        /// Only the element and data-member kinds are answered for folder; no list attribute is
        /// offered, in line with its single-object declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 6:
                    if((fieldId == 6102126)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttr://37
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_IMWSDataContract://39
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Xml_Serializable_Attr://34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttr://35
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetPublicFolderReq"){Namespace="", IsNullable=false};
                // Only this class answers the stored-procedure kind; the other classes in this
                // file return null for it.
                case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_StoredProcedure://42
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="PublicFoldersUpdateEntries"};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Triple of name, type and value, all written as XML attributes of one EVGui_Property element.
    /// ArrayEndPoint keeps these in its properties list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Property", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Property : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Holds a DataType enum value. Before assignment it is the enum's default zero value, and
        /// typeFieldSpecified stays false.
        /// </summary>
        private DataType typeField;
        
        private string valueField;
        
        /// <summary>
        /// XmlAttributeAttribute makes name an attribute on the element rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		/// <summary>
		/// The only record of whether name was assigned, since a null string and an unassigned one
		/// look alike.
		/// </summary>
		public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		/// <summary>
		/// Needed because an unassigned type and an explicit zero-valued DataType cannot be told
		/// apart by value.
		/// </summary>
		public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		public bool valueFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Property","BelriTra",229130741);
        }
        /// <summary>
        /// The three ids never share a last digit: 3575610 ends in 0 for type, 11309425 in 5 for
        /// value, and 3373707 in 7 for name, so each case holds a single compare. Unlike the list
        /// fields there is no substitution: an unset string comes back as null and an unset type as
        /// the enum default, both with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId%10){
                case 0:
                    if((fieldId == 3575610)){
                        // The enum is boxed into the object parameter here.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if((fieldId == 11309425)){
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 3373707)){
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// For id 3575610 the cast unboxes to DataType, so a null fieldValue throws
        /// NullReferenceException; the string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 0:
                    if((fieldId == 3575610)){
                        type = (DataType)fieldValue;
                    }
                    break;
                case 5:
                    if((fieldId == 11309425)){
                        value = (string)fieldValue;
                    }
                    break;
                case 7:
                    if((fieldId == 3373707)){
                        name = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// No field of this class is a list, so only the default null branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are case-sensitive, and each returned id is the one the switches below compare
        /// against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// name is described as ASCII and value as STRING, though both are C# strings. type is the
        /// only field in this document whose descriptor has the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 0:
                    if((fieldId == 3575610)){
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.IMWS_ENUM_DataType,3575610,false,true);
                    }
                    return null;
                case 5:
                    if((fieldId == 11309425)){
                        return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STRING,11309425,false,false);
                    }
                    return null;
                case 7:
                    if((fieldId == 3373707)){
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.ASCII,3373707,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order (name, type, value), not in the order of their
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.ASCII,3373707,false,false));
            r.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.IMWS_ENUM_DataType,3575610,false,true));
            r.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STRING,11309425,false,false));
            return r;
        }
        /// <summary>
        /// All three fields are XML attributes, so each answers the same two kinds: attribute and
        /// data-member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 0:
                    if((fieldId == 3575610)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttr://36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if((fieldId == 11309425)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttr://36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if((fieldId == 3373707)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttr://36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_IMWSDataContract://39
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Xml_Serializable_Attr://34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttr://35
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Property"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying one 64-bit arrayControlId, written as an XML attribute of the
    /// EVGui_GetArrayDetailsReq root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so only arrayControlIdFieldSpecified tells an unset id from an explicit
        /// 0.
        /// </summary>
        private long arrayControlIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                this.arrayControlIdField = value;
                arrayControlIdFieldSpecified = true;
            }
        }
        public bool isarrayControlIdSet {
			get {
				return this.arrayControlIdFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		public bool arrayControlIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArrayDetailsReq","BelriTra",233345055);
        }
        /// <summary>
        /// 12700927 % 10 = 7 selects the case. The long is boxed, so an unset field yields a boxed
        /// 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId%10){
                case 7:
                    if((fieldId == 12700927)){
                        fieldValue = arrayControlId;
                        return arrayControlIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The unbox needs exactly a boxed long. A boxed int such as 5 throws InvalidCastException
        /// rather than widening, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 7:
                    if((fieldId == 12700927)){
                        arrayControlId = (long)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// This class has no list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "arrayControlId":
                    return 12700927;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 7:
                    if((fieldId == 12700927)){
                        // I64 matches the C# long type of the property.
                        return new XmlManagedMsg.Fdef("arrayControlId",XmlManagedMsg.PrimitiveType.I64,12700927,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("arrayControlId",XmlManagedMsg.PrimitiveType.I64,12700927,false,false));
            return r;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 7:
                    if((fieldId == 12700927)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttr://36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_IMWSDataContract://39
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Xml_Serializable_Attr://34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttr://35
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// End point record with four XML attributes (address, addressType, status, lastUpdateTime) and
    /// a repeated properties element of Property items. It is the only class in this file that
    /// combines scalar fields with a list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayEndPoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayEndPoint : CSMessageBase {
        
        private string addressField;
        
        private string addressTypeField;
        
        /// <summary>
        /// Null until assigned; afterwards it refers to the caller's own list object.
        /// </summary>
        private System.Collections.Generic.List<Property> propertiesField;
        
        private string statusField;
        
        /// <summary>
        /// Unsigned 32-bit value, 0 until set, so its flag is the only sign that it was given.
        /// </summary>
        private uint lastUpdateTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                addressFieldSpecified = true;
            }
        }
        public bool isaddressSet {
			get {
				return this.addressFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		public bool addressFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                addressTypeFieldSpecified = true;
            }
        }
        public bool isaddressTypeSet {
			get {
				return this.addressTypeFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		public bool addressTypeFieldSpecified = false;

        /// <summary>
        /// Each Property is written as its own properties element directly inside the end point
        /// element, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.Property")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		public bool propertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
			get {
				return this.lastUpdateTimeFieldSpecified;
			}
			set {
				//doesnt do anything
			}
        }
		/// <summary>
		/// Like the other flags, set by the setter and never reset by this class.
		/// </summary>
		public bool lastUpdateTimeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArrayEndPoint","BelriTra",222481102);
        }
        /// <summary>
        /// Two ids end in 4, status 13488114 and lastUpdateTime 13835884, so case 4 tries both in
        /// turn before returning false; the other fields sit alone in cases 0, 7 and 8. For
        /// example, 13835884 % 10 = 4 misses the status compare, matches the second one and returns
        /// the boxed uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId%10){
                case 0:
                    if((fieldId == 9935860)){
                        fieldValue = address;
                        return addressFieldSpecified;
                    }
                    return false;
                case 4:
                    if((fieldId == 13488114)){
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    if((fieldId == 13835884)){
                        fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 13471027)){
                        // A null properties list comes back as a new empty list with false, the
                        // same rule as folders in GetPublicFolderResp.
                        if ((this.properties == null)){
                            fieldValue = new System.Collections.Generic.List<Property>();
                            return false;
                        }
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 15238478)){
                        fieldValue = addressType;
                        return addressTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Case 4 runs both ifs without an else, but the ids differ, so at most one assignment
        /// happens. lastUpdateTime needs a boxed uint; a boxed int or long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 0:
                    if((fieldId == 9935860)){
                        address = (string)fieldValue;
                    }
                    break;
                case 4:
                    if((fieldId == 13488114)){
                        status = (string)fieldValue;
                    }
                    if((fieldId == 13835884)){
                        lastUpdateTime = (uint)fieldValue;
                    }
                    break;
                case 7:
                    if((fieldId == 13471027)){
                        properties = (System.Collections.Generic.List<Property>)fieldValue;
                    }
                    break;
                case 8:
                    if((fieldId == 15238478)){
                        addressType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// properties is the only list, so only its id yields a new Property for a reader to fill.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
                case 7:
                    if((fieldId == 13471027)){
                        return new Property();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, which falls into case 0 and fails the compare against 9935860,
        /// so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "address":
                    return 9935860;
                case "addressType":
                    return 15238478;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                case "lastUpdateTime":
                    return 13835884;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 0:
                    if((fieldId == 9935860)){
                        return new XmlManagedMsg.Fdef("address",XmlManagedMsg.PrimitiveType.STRING,9935860,false,false);
                    }
                    return null;
                case 4:
                    if((fieldId == 13488114)){
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRING,13488114,false,false);
                    }
                    if((fieldId == 13835884)){
                        // The only UInt descriptor in this document, matching the uint property.
                        return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.UInt,13835884,false,false);
                    }
                    return null;
                case 7:
                    if((fieldId == 13471027)){
                        return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.IMWS_OBJECT,13471027,true,false);
                    }
                    return null;
                case 8:
                    if((fieldId == 15238478)){
                        return new XmlManagedMsg.Fdef("addressType",XmlManagedMsg.PrimitiveType.STRING,15238478,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Orders the fields address, addressType, status, lastUpdateTime, properties. The list
        /// comes last, unlike both the declaration order and the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("address",XmlManagedMsg.PrimitiveType.STRING,9935860,false,false));
            r.Add(new XmlManagedMsg.Fdef("addressType",XmlManagedMsg.PrimitiveType.STRING,15238478,false,false));
            r.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRING,13488114,false,false));
            r.Add(new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.UInt,13835884,false,false));
            r.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.IMWS_OBJECT,13471027,true,false));
            return r;
        }
        /// <summary>
        /// Scalar fields answer the attribute and data-member kinds, while properties answers the
        /// element, list and data-member kinds instead, like folders in GetPublicFolderResp.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 0:
                    if((fieldId == 9935860)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttr://36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if((fieldId == 13488114)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttr://36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 13835884)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttr://36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if((fieldId == 13471027)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttr://37
                                return new System.Xml.Serialization.XmlElementAttribute("properties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_List_Attr://25
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if((fieldId == 15238478)){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttr://36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_MWSDataMember://40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Offers the same three class-level kinds as every class here except SetPublicFolderReq,
        /// with EVGui_ArrayEndPoint as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Xml_ManagedMsg_IMWSDataContract://39
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Xml_Serializable_Attr://34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttr://35
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayEndPoint"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
