/*
 * Defines four message types for the indexing layer, each a CSMessageBase subclass. Each exposes
 * its data both as ordinary properties and through a set of integer-keyed methods that the
 * XmlManagedMsg layer can call. Every property setter stores the value and raises a matching
 * public presence flag, and getFieldValue returns that flag, so an assigned value can be told
 * apart from a default. getNameToFieldId turns a member name into the numeric id that
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute accept.
 * ModifyIndexServerForCIReq carries a whole ModifyIndexServerReq as one nested field.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries one boolean, written as an XML attribute, and a list of IdxAfile entries. The list
    /// is written as repeated afileList elements directly under the Indexing_ArchGetBackupsetGUID
    /// root, with no wrapping element, because XmlElement rather than XmlArray marks it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetBackupsetGUID", Namespace="", IsNullable=false)]
    public class ArchGetBackupsetGUID : CSMessageBase {
                    
        private bool indexAFileField;
        
        /// <summary>
        /// Null until assigned. Neither the property getter nor any other member stores a list
        /// here; getFieldValue only substitutes an empty list in its output.
        /// </summary>
        private System.Collections.Generic.List<IdxAfile> afileListField;

        /// <summary>
        /// Presence flags, false until the matching property setter runs, and no member of the
        /// class resets them. They are public fields, so outside code can change them directly.
        /// They carry no DataMember attribute, so DataContractSerializer leaves them out of the
        /// contract.
        /// </summary>
        public bool indexAFileFieldSpecified = false;
        public bool afileListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexAFile {
            get {
                return this.indexAFileField;
            }
            // Any assigned value marks the field as set, including false. After indexAFile =
            // false, isindexAFileSet reads true even though the value equals the default.
            set {
                this.indexAFileField = value;
                this.indexAFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter discards whatever is assigned, so
        /// presence changes only through the indexAFile setter or the public flag field.
        /// </summary>
        public bool isindexAFileSet
        {
            get { return indexAFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("afileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.IdxAfile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxAfile> afileList {
            get {
                return this.afileListField;
            }
            // Assigning null still raises the flag, so afileList can be null while isafileListSet
            // is true. getFieldValue then hands out an empty list and reports false regardless of
            // the flag.
            set {
                this.afileListField = value;
                this.afileListFieldSpecified = true;
            }
        }

        public bool isafileListSet
        {
            get { return afileListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the message type to the XmlManagedMsg layer by class name, namespace name and
        /// a numeric code. Each of the four classes in this namespace passes a different code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetBackupsetGUID","IndexingDataContract",808963785);
        }

        /// <summary>
        /// Looks up a field in two steps: the last decimal digit (fieldId % 10) picks a case, then
        /// an exact comparison confirms the id. For example, 1248155 % 10 is 5, so afileList is
        /// found in case 5, and 13429707 % 10 is 7 for indexAFile. The return value is the presence
        /// flag, not a success code. An unknown id leaves fieldValue unchanged and returns false. A
        /// negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (1248155 == fieldId)
                    {
                        // A null list is replaced in the output only, never stored back, and
                        // reported as not set. Callers can therefore iterate the result without a
                        // null check but must use the return value to learn presence.
                        if (null == afileList)
                        {
                            fieldValue = new System.Collections.Generic.List<IndexingDataContract.IdxAfile>();
                            return false;
                        }

                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it change this message.
                        fieldValue = afileList;
                        return afileListFieldSpecified;
                    }

                    return false;
                case 7:
                    if (13429707 == fieldId)
                    {

                        // The boolean is boxed and returned even when never assigned, so an unset
                        // field gives false with a false return. Only the return value
                        // distinguishes unset from an explicit false.
                        fieldValue = this.indexAFile;
                        return indexAFileFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public property setters, so every accepted write also raises the
        /// matching presence flag. A value of the wrong type throws InvalidCastException. Null for
        /// indexAFile throws NullReferenceException on unboxing, while null for afileList is stored
        /// as null. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (1248155 == fieldId)
                    {
                        afileList = (System.Collections.Generic.List<IndexingDataContract.IdxAfile>)fieldValue;
                    }

                    break;
                case 7:
                    if (13429707 == fieldId)
                    {
                        indexAFile = (bool)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new default-constructed IdxAfile for afileList's id and null for every other
        /// id, indexAFile included. This is the only case in the file where getElementInstance
        /// returns an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (1248155 == fieldId)
                    {
                        return new IdxAfile();
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive member names. Any other string, and null, returns 0. No
        /// field id in this class ends in 0, so 0 reaches the default branch of every id switch and
        /// never selects a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexAFile":
                    return 13429707;
                case "afileList":
                    return 1248155;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two booleans. Here the first boolean
        /// is true only for afileList, the list member, whose kind INDEXING_MSG_PARSABLE names its
        /// item type. indexAFile is BOOL with both booleans false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (1248155 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("afileList", XmlManagedMsg.PrimitiveType.INDEXING_MSG_PARSABLE, 1248155, true, false);
                    }

                    return null;
                case 7:
                    if (13429707 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("indexAFile", XmlManagedMsg.PrimitiveType.BOOL, 13429707, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with one Fdef per field, each equal in content to what
        /// getFieldDef returns for that id. Callers can modify the result without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("indexAFile", XmlManagedMsg.PrimitiveType.BOOL, 13429707, false, false));
            list.Add(new XmlManagedMsg.Fdef("afileList", XmlManagedMsg.PrimitiveType.INDEXING_MSG_PARSABLE, 1248155, true, false));

            return list;
        }

        /// <summary>
        /// Builds attribute objects for one field, keyed by AttributeEnum. The list field afileList
        /// answers XmlManagedMsgXmlArray with a named XmlElementAttribute, XmlManagedMsgList with a
        /// ListAttribute naming its item type, and CMIMSDataContractDataMember with an
        /// IMWSDataMember. Any other combination of id and attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (1248155 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlArray:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("afileList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                            {
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxAfile");
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Reached only when the last digit matched but the exact id did not, since
                    // every inner switch path returns. Control then leaves the switch and reaches
                    // the final null.
                    break;
                case 7:
                    if (13429707 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                // indexAFile answers RuntimeXmlElementIgnore with an empty
                                // XmlAttributeAttribute, in line with the XmlAttribute marking on
                                // its property. It has no list-related cases because it is a
                                // scalar.
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Returns new instances of three class-level attributes: IMWSDataContract,
        /// SerializableAttribute, and an XmlRootAttribute with the Indexing_-prefixed root name,
        /// empty namespace and IsNullable false. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CMIMSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.RuntimeXmlElementSerializable:
                {
                    return new System.SerializableAttribute()
                        {
                        };
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRoot:
                {
                    // Uses the same root name, namespace and nullability as the XmlRootAttribute
                    // on the class declaration, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetBackupsetGUID")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Carries a single list of strings, written as repeated backupsetGuid elements under the
    /// Indexing_ArchGetBackupsetGUIDResp root. It follows the same presence-flag and id-dispatch
    /// scheme as ArchGetBackupsetGUID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetBackupsetGUIDResp", Namespace="", IsNullable=false)]
    public class ArchGetBackupsetGUIDResp : CSMessageBase {
                    
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty List&lt;string&gt; while it
        /// stays null.
        /// </summary>
        private System.Collections.Generic.List<string> backupsetGuidField;

        public bool backupsetGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("backupsetGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            // Assigning null still marks backupsetGuid as set, so isbackupsetGuidSet can be true
            // while the list is null.
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

        public bool isbackupsetGuidSet
        {
            get { return backupsetGuidFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetBackupsetGUIDResp","IndexingDataContract",819466809);
        }

        /// <summary>
        /// The only field, id 11579913, ends in 3 and is found in case 3. Every other id returns
        /// false and leaves fieldValue untouched. When the list is null, a new empty
        /// List&lt;string&gt; is returned with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (11579913 == fieldId)
                    {
                        if (null == backupsetGuid)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        // Returns the stored list by reference, so the caller's changes to it show
                        // up in this message.
                        fieldValue = backupsetGuid;
                        return backupsetGuidFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null argument is stored as null and marks the field as set. A non-null value that is
        /// not a List&lt;string&gt; throws InvalidCastException. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (11579913 == fieldId)
                    {
                        backupsetGuid = (System.Collections.Generic.List<string>)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default case, so every id yields null, backupsetGuid's included.
        /// The list's items are strings rather than message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than the exact string backupsetGuid. 0 ends in 0, not 3, so
        /// it selects no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetGuid":
                    return 11579913;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// backupsetGuid is described as STRING with the list boolean true. As with afileList and
        /// entityIdList, the kind names the item type, not the list itself.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (11579913 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.STRING, 11579913, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.STRING, 11579913, true, false));

            return list;
        }

        /// <summary>
        /// The single list field answers the same three attribute names as afileList does, with
        /// backupsetGuid as the element name and String as the item type. Every other id or
        /// attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (11579913 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlArray:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("backupsetGuid")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes of this response type, with
        /// Indexing_ArchGetBackupsetGUIDResp as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CMIMSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.RuntimeXmlElementSerializable:
                {
                    return new System.SerializableAttribute()
                        {
                        };
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetBackupsetGUIDResp")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Carries nine fields. Eight scalars or enums are written as XML attributes of the
    /// Indexing_ModifyIndexServerReq root, and entityIdList is written as repeated child elements.
    /// Each field has its own presence flag, so an isPrimary explicitly set to false reads
    /// differently through getFieldValue from one never assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerReq", Namespace="", IsNullable=false)]
    public class ModifyIndexServerReq : CSMessageBase {
                    
        private int idxServerClientIdField;
        
        private bool isPrimaryField;
        
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        private int appTypeField;
        
        private ModifyIndexServerReqOpType opTypeField;
        
        private AppDataContract.IdxDbEngineType engineTypeField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty List&lt;int&gt; in its output
        /// while it stays null.
        /// </summary>
        private System.Collections.Generic.List<int> entityIdListField;
        
        private bool skipIfPrimaryExistsForEngineField;

        private bool updateIfSrvrExistsForEngineField;

        /// <summary>
        /// Nine presence flags, one per field. Each is raised only by its property setter or by
        /// direct assignment to the public field. Each is read by the matching is*Set property and
        /// by getFieldValue.
        /// </summary>
        public bool idxServerClientIdFieldSpecified = false;
        public bool isPrimaryFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool appTypeFieldSpecified = false;

        public bool opTypeFieldSpecified = false;
        public bool engineTypeFieldSpecified = false;
        public bool entityIdListFieldSpecified = false;
        public bool skipIfPrimaryExistsForEngineFieldSpecified = false;
        public bool updateIfSrvrExistsForEngineFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxServerClientId {
            get {
                return this.idxServerClientIdField;
            }
            // Setting 0 still counts as set: presence is tracked by the flag, never inferred from
            // the value.
            set {
                this.idxServerClientIdField = value;
                this.idxServerClientIdFieldSpecified = true;
            }
        }

        public bool isidxServerClientIdSet
        {
            get { return idxServerClientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
                this.isPrimaryFieldSpecified = true;
            }
        }

        public bool isisPrimarySet
        {
            get { return isPrimaryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            // The enum value is stored as given with no range check. A value cast from an integer
            // outside the defined members is kept and reported as set.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get { return entityTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModifyIndexServerReqOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType engineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }

        public bool isengineTypeSet
        {
            get { return engineTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entityIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> entityIdList {
            get {
                return this.entityIdListField;
            }
            // Assigning null marks the list as set while leaving it null, and getFieldValue then
            // reports it as unset with an empty list.
            set {
                this.entityIdListField = value;
                this.entityIdListFieldSpecified = true;
            }
        }

        public bool isentityIdListSet
        {
            get { return entityIdListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipIfPrimaryExistsForEngine {
            get {
                return this.skipIfPrimaryExistsForEngineField;
            }
            set {
                this.skipIfPrimaryExistsForEngineField = value;
                this.skipIfPrimaryExistsForEngineFieldSpecified = true;
            }
        }

        public bool isskipIfPrimaryExistsForEngineSet
        {
            get { return skipIfPrimaryExistsForEngineFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateIfSrvrExistsForEngine {
            get {
                return this.updateIfSrvrExistsForEngineField;
            }
            set {
                this.updateIfSrvrExistsForEngineField = value;
                this.updateIfSrvrExistsForEngineFieldSpecified = true;
            }
        }

        public bool isupdateIfSrvrExistsForEngineSet
        {
            get { return updateIfSrvrExistsForEngineFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives this request type its own class name and numeric code for the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyIndexServerReq","IndexingDataContract",810456355);
        }

        /// <summary>
        /// Spreads nine ids over six last-digit buckets. Bucket 0 holds entityIdList (12928540).
        /// Bucket 1 holds appType (11371771), opType (12335291) and skipIfPrimaryExistsForEngine
        /// (1278761). Bucket 4 holds idxServerClientId (1256134) and isPrimary (11425144). Buckets
        /// 5, 6 and 8 hold entityType, engineType and updateIfSrvrExistsForEngine. Within a shared
        /// bucket the ids are tested in turn. An id that matches none, such as 0 in bucket 0,
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (12928540 == fieldId)
                    {
                        // A missing list comes back as a new empty List<int> with false, whatever
                        // the presence flag says; the field itself stays null.
                        if (null == entityIdList)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }

                        fieldValue = entityIdList;
                        return entityIdListFieldSpecified;
                    }

                    return false;
                case 1:
                    if (11371771 == fieldId)
                    {

                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }

                    if (12335291 == fieldId)
                    {

                        // The enum is boxed as ModifyIndexServerReqOpType and returned even when
                        // unset, in which case it holds the enum's default with a false return.
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }

                    if (1278761 == fieldId)
                    {

                        fieldValue = this.skipIfPrimaryExistsForEngine;
                        return skipIfPrimaryExistsForEngineFieldSpecified;
                    }

                    return false;
                case 4:
                    if (1256134 == fieldId)
                    {

                        fieldValue = this.idxServerClientId;
                        return idxServerClientIdFieldSpecified;
                    }

                    if (11425144 == fieldId)
                    {

                        fieldValue = this.isPrimary;
                        return isPrimaryFieldSpecified;
                    }

                    return false;
                case 5:
                    if (10173885 == fieldId)
                    {

                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }

                    return false;
                case 6:
                    if (13962396 == fieldId)
                    {

                        fieldValue = this.engineType;
                        return engineTypeFieldSpecified;
                    }

                    return false;
                case 8:
                    if (8471278 == fieldId)
                    {

                        fieldValue = this.updateIfSrvrExistsForEngine;
                        return updateIfSrvrExistsForEngineFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, raising the matching flag. In buckets 1 and 4
        /// the ids are tested one after another without else, and at most one comparison can match.
        /// Every field except entityIdList is a value type, so passing null for it throws
        /// NullReferenceException. A boxed value of an unrelated type throws InvalidCastException.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (12928540 == fieldId)
                    {
                        entityIdList = (System.Collections.Generic.List<int>)fieldValue;
                    }

                    break;
                case 1:
                    if (11371771 == fieldId)
                    {
                        appType = (int)fieldValue;
                    }

                    if (12335291 == fieldId)
                    {
                        opType = (ModifyIndexServerReqOpType)fieldValue;
                    }

                    if (1278761 == fieldId)
                    {
                        skipIfPrimaryExistsForEngine = (bool)fieldValue;
                    }

                    break;
                case 4:
                    if (1256134 == fieldId)
                    {
                        idxServerClientId = (int)fieldValue;
                    }

                    if (11425144 == fieldId)
                    {
                        isPrimary = (bool)fieldValue;
                    }

                    break;
                case 5:
                    if (10173885 == fieldId)
                    {
                        entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }

                    break;
                case 6:
                    if (13962396 == fieldId)
                    {
                        engineType = (AppDataContract.IdxDbEngineType)fieldValue;
                    }

                    break;
                case 8:
                    if (8471278 == fieldId)
                    {
                        updateIfSrvrExistsForEngine = (bool)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch holds only a default case, and none of the nine
        /// fields has message-typed items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Covers all nine member names exactly as spelled in the properties. Any other string,
        /// including one that differs only in case, returns 0, which fails the only bucket-0
        /// comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "idxServerClientId":
                    return 1256134;
                case "isPrimary":
                    return 11425144;
                case "entityType":
                    return 10173885;
                case "appType":
                    return 11371771;
                case "opType":
                    return 12335291;
                case "engineType":
                    return 13962396;
                case "entityIdList":
                    return 12928540;
                case "skipIfPrimaryExistsForEngine":
                    return 1278761;
                case "updateIfSrvrExistsForEngine":
                    return 8471278;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// entityType, opType and engineType are EXPLICIT_DEFINED with the second boolean true.
        /// entityIdList is INT with the first boolean true, its kind naming the item type. The
        /// other five are plain INT or BOOL with both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (12928540 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("entityIdList", XmlManagedMsg.PrimitiveType.INT, 12928540, true, false);
                    }

                    return null;
                case 1:
                    if (11371771 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                    }

                    if (12335291 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EXPLICIT_DEFINED, 12335291, false, true);
                    }

                    if (1278761 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("skipIfPrimaryExistsForEngine", XmlManagedMsg.PrimitiveType.BOOL, 1278761, false, false);
                    }

                    return null;
                case 4:
                    if (1256134 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("idxServerClientId", XmlManagedMsg.PrimitiveType.INT, 1256134, false, false);
                    }

                    if (11425144 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.BOOL, 11425144, false, false);
                    }

                    return null;
                case 5:
                    if (10173885 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EXPLICIT_DEFINED, 10173885, false, true);
                    }

                    return null;
                case 6:
                    if (13962396 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.EXPLICIT_DEFINED, 13962396, false, true);
                    }

                    return null;
                case 8:
                    if (8471278 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("updateIfSrvrExistsForEngine", XmlManagedMsg.PrimitiveType.BOOL, 8471278, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the members in declaration order, except that entityIdList, declared seventh,
        /// comes last. Positions seven to nine therefore do not match declaration order, and the
        /// ids, not positions, identify fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("idxServerClientId", XmlManagedMsg.PrimitiveType.INT, 1256134, false, false));
            list.Add(new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.BOOL, 11425144, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EXPLICIT_DEFINED, 10173885, false, true));
            list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EXPLICIT_DEFINED, 12335291, false, true));
            list.Add(new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.EXPLICIT_DEFINED, 13962396, false, true));
            list.Add(new XmlManagedMsg.Fdef("skipIfPrimaryExistsForEngine", XmlManagedMsg.PrimitiveType.BOOL, 1278761, false, false));
            list.Add(new XmlManagedMsg.Fdef("updateIfSrvrExistsForEngine", XmlManagedMsg.PrimitiveType.BOOL, 8471278, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityIdList", XmlManagedMsg.PrimitiveType.INT, 12928540, true, false));

            return list;
        }

        /// <summary>
        /// Only entityIdList is a list, so only it answers XmlManagedMsgXmlArray and
        /// XmlManagedMsgList. The other eight fields answer RuntimeXmlElementIgnore with an empty
        /// XmlAttributeAttribute, in line with the XmlAttribute markings on their properties. All
        /// nine answer CMIMSDataContractDataMember with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (12928540 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlArray:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("entityIdList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                            {
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                case 1:
                    if (11371771 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // Each id in bucket 1 owns an inner switch that returns on every path, so a
                    // matched id never reaches the next test. Only an id ending in 1 that matches
                    // none of the three reaches the break.
                    if (12335291 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (1278761 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                case 4:
                    if (1256134 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (11425144 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Same fall-through as bucket 1: break is reached only for an id ending in 4
                    // that is neither 1256134 nor 11425144.
                    break;
                case 5:
                    if (10173885 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                case 6:
                    if (13962396 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                case 8:
                    if (8471278 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RuntimeXmlElementIgnore:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with Indexing_ModifyIndexServerReq as the root name.
        /// Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CMIMSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.RuntimeXmlElementSerializable:
                {
                    return new System.SerializableAttribute()
                        {
                        };
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerReq")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps one ModifyIndexServerReq as a single child element. Its XML element name comes from
    /// the property name, because the XmlElement attribute gives none. The nested message keeps its
    /// own nine presence flags, separate from this wrapper's flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerForCIReq", Namespace="", IsNullable=false)]
    public class ModifyIndexServerForCIReq : CSMessageBase {
                    
        private ModifyIndexServerReq modifyIndexServerReqField;

        public bool modifyIndexServerReqFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModifyIndexServerReq modifyIndexServerReq {
            get {
                return this.modifyIndexServerReqField;
            }
            set {
                this.modifyIndexServerReqField = value;
                // Stores the reference, not a copy, so later changes to the passed
                // ModifyIndexServerReq show through this wrapper.
                this.modifyIndexServerReqFieldSpecified = true;
            }
        }

        public bool ismodifyIndexServerReqSet
        {
            get { return modifyIndexServerReqFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyIndexServerForCIReq","IndexingDataContract",808963530);
        }

        /// <summary>
        /// Id 9003267 ends in 7 and is the only field. When no request is attached, a new default
        /// ModifyIndexServerReq, with all nine of its flags false, is handed out with a false
        /// return. It is not stored, so each such call gets a different instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (9003267 == fieldId)
                    {
                        if (null == modifyIndexServerReq)
                        {
                            fieldValue = new IndexingDataContract.ModifyIndexServerReq();
                            return false;
                        }

                        fieldValue = modifyIndexServerReq;
                        return modifyIndexServerReqFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null argument detaches the nested request yet marks it set. A value that is not a
        /// ModifyIndexServerReq throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (9003267 == fieldId)
                    {
                        modifyIndexServerReq = (IndexingDataContract.ModifyIndexServerReq)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the nested request included. The only non-null case in this
        /// file belongs to afileList in ArchGetBackupsetGUID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifyIndexServerReq":
                    return 9003267;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the nested request as INDEXING_MSG_PARSABLE, the kind afileList uses for its
        /// items, but with both booleans false because it is a single value rather than a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (9003267 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("modifyIndexServerReq", XmlManagedMsg.PrimitiveType.INDEXING_MSG_PARSABLE, 9003267, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("modifyIndexServerReq", XmlManagedMsg.PrimitiveType.INDEXING_MSG_PARSABLE, 9003267, false, false));

            return list;
        }

        /// <summary>
        /// For XmlManagedMsgXmlArray it returns an unnamed XmlElementAttribute, like the one on the
        /// property. There is no XmlManagedMsgList case because the field is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (9003267 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlArray:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.CMIMSDataContractDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with Indexing_ModifyIndexServerForCIReq as the root
        /// name. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CMIMSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.RuntimeXmlElementSerializable:
                {
                    return new System.SerializableAttribute()
                        {
                        };
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerForCIReq")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
