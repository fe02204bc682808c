/*
 * Defines six message classes on CSMessageBase, and each one works out its field lookups by hand
 * rather than through reflection. Each data field is paired with a public Specified flag that its
 * property setter raises. A caller usually turns an element name into a numeric id with
 * getNameToFieldId, then uses that id with getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Every id-based method first switches on the id's last
 * decimal digit and then checks the exact id. getClassAttribute returns the class-level attributes
 * at runtime, and only the three request classes carry a stored procedure name.
 */
#pragma warning disable 1591
namespace BelriTra {
    
    
    /// <summary>
    /// Reply that holds a list of K8sDBInstance items and an ErrorInfo. The XmlRoot name given here
    /// is the same one that getClassAttribute returns, so a change to one must be made in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_K8sDBDiscoveryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class K8sDBDiscoveryResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned. getFieldValue treats null as unset and hands back a
        /// fresh empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<K8sDBInstance> discoveredInstancesField;
        /// <summary>
        /// Becomes true on any assignment through the property, even an assignment of null, and
        /// nothing in this class sets it back to false. Because it is public, other code can write
        /// to it directly without going through the property.
        /// </summary>
        public bool discoveredInstancesFieldSpecified = false;
        
        private ErrorInfo errorField;
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("discoveredInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.K8sDBInstance")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<K8sDBInstance> discoveredInstances {
            get {
                return this.discoveredInstancesField;
            }
            set {
                this.discoveredInstancesField = value;
                this.discoveredInstancesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag. The setter throws away whatever is assigned, so
        /// the flag only changes through the main property or a direct write to the public field.
        /// </summary>
        public bool isdiscoveredInstancesSet
        {
            get
            {
                return this.discoveredInstancesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and the "BelriTra" string with a
        /// fixed number. That number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("K8sDBDiscoveryResp", "BelriTra", 223665212);
        }
        
        /// <summary>
        /// Switches on fieldId % 10 and then checks the exact id. For example, 12898824 % 10 is 4,
        /// so it lands in case 4, and 6258966 % 10 is 6. An id such as 14 also reaches case 4 but
        /// fails the equality test and returns false. A negative id gives a negative remainder in
        /// C#, matches no case, and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // The cast to object forces a plain reference comparison, which bypasses
                        // any == operator that ErrorInfo might define. When the value is null, the
                        // caller still receives a non-null empty ErrorInfo, and false signals that
                        // it is only a placeholder.
                        if ((object)this.error == null) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        // The field can only be set through the property, which raises the flag,
                        // so this is normally true here. It can still be false if the public flag
                        // was cleared directly.
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6258966) {
                        // Null is checked before the flag. As a result, a list explicitly set to
                        // null is still reported as unset, with an empty list handed out in its
                        // place.
                        if (this.discoveredInstances == null) {
                            fieldValue = new System.Collections.Generic.List<K8sDBInstance>();
                            return false;
                        }
                        fieldValue = this.discoveredInstances;
                        return this.discoveredInstancesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so the Specified flag is raised as well. A value of
        /// the wrong type throws InvalidCastException from the cast. Null is accepted and stored,
        /// and ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (ErrorInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6258966) {
                        this.discoveredInstances = (System.Collections.Generic.List<K8sDBInstance>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field, returns a new, empty K8sDBInstance that the caller can fill as one
        /// element. Every other id, including the error field, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6258966) {
                        return new K8sDBInstance();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Unknown names return 0, and so does a null name,
        /// because a null string falls through to default. For example, 0 % 10 is 0, which matches
        /// no case in this class's id methods, so an id of 0 finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveredInstances":
                    return 6258966;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for each call. The fourth argument is true only for the list field,
        /// discoveredInstances. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6258966) {
                        return new XmlManagedMsg.Fdef("discoveredInstances", XmlManagedMsg.PrimitiveType.Object, 6258966, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with entries in declaration order: discoveredInstances
        /// first, then error. The names, types and ids must stay the same as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("discoveredInstances", XmlManagedMsg.PrimitiveType.Object, 6258966, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes that are declared on each property. When the last
        /// digit matches but the exact id does not, the code breaks out of the switch and returns
        /// null. Attribute kinds not listed here also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, unlike the list field's
                                // attribute. The property's own XmlElement attribute likewise
                                // gives only Form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6258966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveredInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name uses the EVGuiMsg prefix, while the ListAttribute
                                // on the property uses BelriTra. Either path may be read,
                                // so edit both together.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.K8sDBInstance");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute instance on each call, matching the attributes declared on the
        /// class. This class has no StoredProcedureAttribute case, so a request for one returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_K8sDBDiscoveryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// A single entry made of a numeric id and an XML string. Both are serialized as XML attributes
    /// rather than child elements, and this class serves as the element type of
    /// PublicFolder.entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolderEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PublicFolderEntry : CSMessageBase {
        
        /// <summary>
        /// A value type, so it reads 0 until it is assigned. Its Specified flag is the only way to
        /// tell an explicit 0 from no value at all.
        /// </summary>
        private uint entityIdField;
        public bool entityIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until it is assigned. Unlike the object fields in the other classes,
        /// getFieldValue returns it as null rather than putting a placeholder in its place.
        /// </summary>
        private string entityXmlField;
        public bool entityXmlFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityXml {
            get {
                return this.entityXmlField;
            }
            set {
                this.entityXmlField = value;
                this.entityXmlFieldSpecified = true;
            }
        }

        public bool isentityXmlSet
        {
            get
            {
                return this.entityXmlFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PublicFolderEntry", "BelriTra", 223566427);
        }
        
        /// <summary>
        /// 11829342 % 10 is 2 and 14402868 % 10 is 8, which is how the two fields are told apart.
        /// There is no null substitution here: entityId is always boxed and returned even when it
        /// is unset, and entityXml may come back as null. The return value is exactly the field's
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14402868) {
                        fieldValue = this.entityXml;
                        return this.entityXmlFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The (uint) cast unboxes the value, so it needs a boxed uint exactly. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. The string cast, by
        /// contrast, accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        this.entityId = (uint)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14402868) {
                        this.entityXml = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so there are no elements to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The exact-match and 0-for-unknown rules are the same as in the discovery reply.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityId":
                    return 11829342;
                case "entityXml":
                    return 14402868;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The two fields report UInt and String as their primitive types. The fourth argument is
        /// false for both, since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt, 11829342, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14402868) {
                        return new XmlManagedMsg.Fdef("entityXml", XmlManagedMsg.PrimitiveType.String, 14402868, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order: entityId first, then entityXml. The entries must stay the same as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt, 11829342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityXml", XmlManagedMsg.PrimitiveType.String, 14402868, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields return XmlAttributeAttribute rather than XmlElementAttribute, which matches
        /// their property attributes. Requesting an element attribute for either one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14402868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the three attribute kinds declared on the class are handled here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolderEntry") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a folder entity from CvEntitiesDataContract with a list of PublicFolderEntry items.
    /// The same folder id, 6102126, is also used by the three request classes below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolder", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PublicFolder : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned. getElementInstance creates the PublicFolderEntry items
        /// used to fill this list.
        /// </summary>
        private System.Collections.Generic.List<PublicFolderEntry> entriesField;
        public bool entriesFieldSpecified = false;
        
        /// <summary>
        /// A reference to an external entity type, held as given. Null here is reported as unset.
        /// </summary>
        private CvEntitiesDataContract.PublicFolderEntity folderField;
        public bool folderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.PublicFolderEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PublicFolderEntry> entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
                this.entriesFieldSpecified = true;
            }
        }

        public bool isentriesSet
        {
            get
            {
                return this.entriesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PublicFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet
        {
            get
            {
                return this.folderFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PublicFolder", "BelriTra", 220978263);
        }
        
        /// <summary>
        /// 2262160 % 10 is 0, so entries is in case 0, and 6102126 % 10 is 6, so folder is in case
        /// 6. The id 0 that getNameToFieldId returns for unknown names also lands in case 0, then
        /// fails the equality test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160) {
                        if (this.entries == null) {
                            fieldValue = new System.Collections.Generic.List<PublicFolderEntry>();
                            return false;
                        }
                        fieldValue = this.entries;
                        return this.entriesFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6102126) {
                        // The cast to object gives a reference null check. On null, an empty
                        // PublicFolderEntity is handed out in its place, together with false.
                        if ((object)this.folder == null) {
                            fieldValue = new CvEntitiesDataContract.PublicFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The casts throw on the wrong type. Null is stored, and it raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160) {
                        this.entries = (System.Collections.Generic.List<PublicFolderEntry>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6102126) {
                        this.folder = (CvEntitiesDataContract.PublicFolderEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only entries has an element type. folder is a single object, not a list, so its id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160) {
                        return new PublicFolderEntry();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entries":
                    return 2262160;
                case "folder":
                    return 6102126;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// entries is flagged as a list with true in the fourth argument, and folder is not.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160) {
                        return new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.Object, 2262160, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6102126) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Object, 6102126, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order: entries first, then folder. The entries must stay the same as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.Object, 2262160, true, false));
            fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Object, 6102126, false, false));
            return fields;
        }
        
        /// <summary>
        /// The list field returns an element attribute named "entries" and a ListAttribute. The
        /// folder field returns an unnamed element attribute. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // As with the discovery reply, this uses the EVGuiMsg prefix while
                                // the property attribute says BelriTra.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PublicFolderEntry");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6102126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There is no StoredProcedureAttribute case, so that request returns null for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolder") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request that carries one folder entity. Its field id and name match the folder field of
    /// PublicFolder, so a name-to-id lookup gives 6102126 in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreatePublicFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePublicFolderReq : CSMessageBase {
        
        private CvEntitiesDataContract.PublicFolderEntity folderField;
        /// <summary>
        /// Raised by any assignment through folder, including null.
        /// </summary>
        public bool folderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PublicFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet
        {
            get
            {
                return this.folderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class name and number given here are separate from those of the other classes in
        /// this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatePublicFolderReq", "BelriTra", 222136363);
        }
        
        /// <summary>
        /// The behaviour is the same as PublicFolder's folder branch: a null folder gives an empty
        /// placeholder and false, otherwise the value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6102126) {
                        if ((object)this.folder == null) {
                            fieldValue = new CvEntitiesDataContract.PublicFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Only id 6102126 is acted on. Every other id, including 0, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6102126) {
                        this.folder = (CvEntitiesDataContract.PublicFolderEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so this is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folder":
                    return 6102126;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6102126) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Object, 6102126, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Holds a single entry that must stay the same as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Object, 6102126, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only the element and IMWSDataMember kinds are answered for folder.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6102126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Adds a fourth attribute kind, StoredProcedureAttribute, on top of the three returned by
        /// the non-request classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreatePublicFolderReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // The procedure name is fixed to "PublicFoldersCreate". A new attribute
                    // instance is built on each call.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "PublicFoldersCreate" };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape as CreatePublicFolderReq: one folder field with id 6102126. It differs only in
    /// its class definition, its root name and its stored procedure name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeletePublicFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeletePublicFolderReq : CSMessageBase {
        
        private CvEntitiesDataContract.PublicFolderEntity folderField;
        public bool folderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PublicFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet
        {
            get
            {
                return this.folderFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeletePublicFolderReq", "BelriTra", 227463068);
        }
        
        /// <summary>
        /// On null, a placeholder entity and false are returned. Otherwise the folder is returned
        /// with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6102126) {
                        if ((object)this.folder == null) {
                            fieldValue = new CvEntitiesDataContract.PublicFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. A value that is not a PublicFolderEntity throws from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6102126) {
                        this.folder = (CvEntitiesDataContract.PublicFolderEntity)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folder":
                    return 6102126;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only id 6102126 yields a definition. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6102126) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Object, 6102126, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Object, 6102126, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6102126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same attribute set as the create request, but with its own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeletePublicFolderReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // Names "PublicFoldersDelete". A new attribute instance is built on each call.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "PublicFoldersDelete" };
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request with no data fields at all. Every field lookup reports nothing, and only the
    /// class-level methods return values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPublicFolderReq : CSMessageBase {
        
        /// <summary>
        /// Like the other classes, this returns a new Cdef with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPublicFolderReq", "BelriTra", 229787345);
        }
        
        /// <summary>
        /// No fields exist, so this always returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return false;
        }
        
        /// <summary>
        /// Ignores every id and value, so assigning a field has no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate over it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        }
        
        /// <summary>
        /// No fields exist, so every field-attribute request gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // Names "PublicFoldersGet". This is the only value, other than the class and
                    // root names, that sets this request apart from the other requests.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "PublicFoldersGet" };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
